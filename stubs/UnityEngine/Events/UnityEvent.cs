// Stand-in for Unity's UnityEngine.Events.UnityEvent<T0, T1>: an event that calls its listeners in order.
using System;
using System.Collections.Generic;

namespace UnityEngine.Events
{
    public class UnityEvent<T0, T1> : Il2CppSystem.Object
    {
        private readonly List<UnityAction<T0, T1>> m_Listeners = new List<UnityAction<T0, T1>>();

        public UnityEvent(IntPtr pointer) : base(pointer)
        {
        }

        public UnityEvent()
        {
        }

        public void AddListener(UnityAction<T0, T1> call) => m_Listeners.Add(call);

        public void RemoveListener(UnityAction<T0, T1> call) => m_Listeners.Remove(call);

        public void Invoke(T0 arg0, T1 arg1)
        {
            foreach (UnityAction<T0, T1> call in m_Listeners.ToArray())
                call.Invoke(arg0, arg1);
        }
    }
}
