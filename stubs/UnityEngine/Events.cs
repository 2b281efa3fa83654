// Stand-in for UnityEngine.Events.UnityAction: native delegates made from managed ones, combinable.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Events
{
    public sealed class UnityAction : Il2CppSystem.MulticastDelegate
    {
        public UnityAction(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Only a managed target runs. A wrapper of a native delegate does nothing, unlike the
        /// interop's native invoke.
        /// </summary>
        public void Invoke() => ((Action)ManagedTarget)?.Invoke();

        public static implicit operator UnityAction(Action action) => DelegateSupport.ConvertDelegate<UnityAction>(action);

        public static UnityAction operator +(UnityAction a, UnityAction b) => (UnityAction)Combine(a, b);

        public static UnityAction operator -(UnityAction a, UnityAction b) => (UnityAction)Remove(a, b);
    }

    public sealed class UnityAction<T0> : Il2CppSystem.MulticastDelegate
    {
        public UnityAction(IntPtr pointer) : base(pointer)
        {
        }

        public void Invoke(T0 arg0) => ((Action<T0>)ManagedTarget)?.Invoke(arg0);

        public static implicit operator UnityAction<T0>(Action<T0> action) => DelegateSupport.ConvertDelegate<UnityAction<T0>>(action);

        public static UnityAction<T0> operator +(UnityAction<T0> a, UnityAction<T0> b) => (UnityAction<T0>)Combine(a, b);

        public static UnityAction<T0> operator -(UnityAction<T0> a, UnityAction<T0> b) => (UnityAction<T0>)Remove(a, b);
    }

    public sealed class UnityAction<T0, T1> : Il2CppSystem.MulticastDelegate
    {
        public UnityAction(IntPtr pointer) : base(pointer)
        {
        }

        public void Invoke(T0 arg0, T1 arg1) => ((Action<T0, T1>)ManagedTarget)?.Invoke(arg0, arg1);

        public static implicit operator UnityAction<T0, T1>(Action<T0, T1> action) => DelegateSupport.ConvertDelegate<UnityAction<T0, T1>>(action);

        public static UnityAction<T0, T1> operator +(UnityAction<T0, T1> a, UnityAction<T0, T1> b) => (UnityAction<T0, T1>)Combine(a, b);

        public static UnityAction<T0, T1> operator -(UnityAction<T0, T1> a, UnityAction<T0, T1> b) => (UnityAction<T0, T1>)Remove(a, b);
    }
}
