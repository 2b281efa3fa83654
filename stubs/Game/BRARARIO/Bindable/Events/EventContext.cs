// Stand-in for the game's BRARARIO.Bindable.Events.EventContext<T>: the native base class of the parts' wrappers that derive from it.
using System;

namespace BRARARIO.Bindable.Events
{
    public abstract class EventContext<T> : EventContextBase
    {
        public EventContext(IntPtr pointer) : base(pointer)
        {
        }

        public EventContext()
        {
        }

        /// <summary>Copies the context's values into the event that is raised.</summary>
        public virtual void FillEvent(T evt)
        {
        }
    }
}
