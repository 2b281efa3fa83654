/*
 * Carries a request to open a dropdown under a visual element, optionally by name, and a context
 * that keeps only the name for copying, streaming and logging.
 */
using BRARARIO.Bindable.Events;
using BRARARIO.Core;
using UnityEngine.UIElements;

namespace FM.UI
{
    public sealed class OpenDescendantDropdownEvent : EventBase<OpenDescendantDropdownEvent>
    {
        public VisualElement EventCaller { get; set; }

        public string OptionalDropdownName { get; set; }

        public override void Reset()
        {
            // Clearing both properties means a reused instance keeps no caller or name from
            // earlier use.
            this.EventCaller = null;
            this.OptionalDropdownName = null;
        }

        public class OpenDescendantDropdownEventContext : EventContext<OpenDescendantDropdownEvent>
        {
            public string m_optionalDropdownName;

            public override uint SerializableIdentity
            {
                get;
            }

            public override void FillEvent(OpenDescendantDropdownEvent evt)
            {
                // After base filling, the name is the only event value kept; EventCaller is not
                // captured.
                base.FillEvent(evt);
                this.m_optionalDropdownName = evt.OptionalDropdownName;
            }

            public override EventContextBase Copy()
            {
                OpenDescendantDropdownEventContext openDescendantDropdownEventContext = new OpenDescendantDropdownEventContext();
                openDescendantDropdownEventContext.m_optionalDropdownName = this.m_optionalDropdownName;
                return openDescendantDropdownEventContext;
            }

            public override void Serialize(SerializationStream stream)
            {
                base.Serialize(stream);
                // The name follows the base data, so a reader must take base fields first.
                stream.Write(this.m_optionalDropdownName);
            }

            public override void BindDataBeforeQueue()
            {
                base.BindDataBeforeQueue();
                // Previous value is null because the context holds no earlier name.
                base.LogArgumentChanged("optionalDropdownName", null, this.m_optionalDropdownName);
            }
        }
    }
}
