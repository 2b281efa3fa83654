// Stand-in for the game's BRARARIO.Core.EventBase<T>: the native base class of the parts' wrappers that derive from it.
using System;

namespace BRARARIO.Core
{
    public abstract class EventBase<T> : Il2CppSystem.Object
    {
        public EventBase(IntPtr pointer) : base(pointer)
        {
        }

        public EventBase()
        {
        }

        private static Action<T> subscribers;

        /// <summary>Whether a callback was subscribed to this event type.</summary>
        public static bool IsSubscribed => subscribers != null;

        public static void Subscribe(Action<T> callback) => subscribers += callback;

        /// <summary>Clears the event for reuse; the native base does nothing more.</summary>
        public virtual void Reset()
        {
        }
    }
}
