// Stand-in for Unity's UnityEngine.UIElements.EventCallback<T>: a native delegate type.
using System;

namespace UnityEngine.UIElements
{
    public sealed class EventCallback<T> : Il2CppSystem.MulticastDelegate
    {
        public EventCallback(IntPtr pointer) : base(pointer)
        {
        }
    }
}
