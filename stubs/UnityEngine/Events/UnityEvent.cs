// Stand-in for Unity's UnityEngine.Events.UnityEvent<T0, T1>: an event; nothing here invokes it.
using System;

namespace UnityEngine.Events
{
    public class UnityEvent<T0, T1> : Il2CppSystem.Object
    {
        public UnityEvent(IntPtr pointer) : base(pointer)
        {
        }

        public UnityEvent()
        {
        }

        public void AddListener(UnityAction<T0, T1> call)
        {
        }
    }
}
