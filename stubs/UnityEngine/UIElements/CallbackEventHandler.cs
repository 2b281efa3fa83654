// Stand-in for UnityEngine.UIElements.CallbackEventHandler as Il2CppInterop wraps it: the base of Focusable.
using System;

namespace UnityEngine.UIElements
{
    public abstract class CallbackEventHandler : Il2CppSystem.Object
    {
        public CallbackEventHandler(IntPtr pointer) : base(pointer)
        {
        }

        public CallbackEventHandler()
        {
        }

        /// <summary>The stand-in sends no UI events, so a registered callback is never called.</summary>
        public void RegisterCallback<TEventType>(Action<TEventType> callback)
        {
        }
    }
}
