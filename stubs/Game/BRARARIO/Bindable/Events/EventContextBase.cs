// Stand-in for the game's BRARARIO.Bindable.Events.EventContextBase: the native base class of the parts' wrappers that derive from it, with the nested types the parts name.
using System;
using BRARARIO.Core;

namespace BRARARIO.Bindable.Events
{
    public abstract class EventContextBase : Il2CppSystem.Object
    {
        public EventContextBase(IntPtr pointer) : base(pointer)
        {
        }

        public EventContextBase()
        {
        }

        /// <summary>The identity under which the context is serialised; the native base has none.</summary>
        public virtual uint SerializableIdentity => 0;

        public virtual bool HasDependencies => false;

        public virtual void Serialize(SerializationStream stream)
        {
        }

        public virtual EventContextBase Copy() => null;

        public virtual void OnSetup()
        {
        }

        public virtual void BindDataBeforeQueue()
        {
        }

        public virtual bool IsSendable() => true;

        public virtual void OnPrepareToSend()
        {
        }

        public virtual void OnSent()
        {
        }

        public virtual void OnTeardown()
        {
        }

        public class BindingData : Il2CppSystem.Object
        {
            public BindingData(IntPtr pointer) : base(pointer)
            {
            }
        }

        public class AddressableData : Il2CppSystem.Object
        {
            public AddressableData(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
