// Stand-in for the game's corlib delegates (Action, Func, Predicate, Comparison): native delegates
// made from managed ones, which Invoke calls back.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public sealed class Action : MulticastDelegate
    {
        public Action(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs only a managed delegate this one was made from. A delegate that came from the game
        /// has no managed target, so in this stub it does nothing, where the interop wrapper would
        /// run the native delegate.
        /// </summary>
        public void Invoke() => ((System.Action)ManagedTarget)?.Invoke();

        public static implicit operator Action(System.Action managed) => DelegateSupport.ConvertDelegate<Action>(managed);

        /// <summary>
        /// Combines the two managed targets into a fresh native delegate of a's class. An operand
        /// made by the game has no managed target, so it drops out of the result, which the game's
        /// Delegate.Combine would keep.
        /// </summary>
        public static Action operator +(Action a, Action b) => (Action)Combine(a, b);

        public static Action operator -(Action a, Action b) => (Action)Remove(a, b);
    }

    public sealed class Action<T> : MulticastDelegate
    {
        public Action(IntPtr pointer) : base(pointer)
        {
        }

        public void Invoke(T arg1) => ((System.Action<T>)ManagedTarget)?.Invoke(arg1);

        public static implicit operator Action<T>(System.Action<T> managed) => DelegateSupport.ConvertDelegate<Action<T>>(managed);

        public static Action<T> operator +(Action<T> a, Action<T> b) => (Action<T>)Combine(a, b);

        public static Action<T> operator -(Action<T> a, Action<T> b) => (Action<T>)Remove(a, b);
    }

    public sealed class Action<T1, T2> : MulticastDelegate
    {
        public Action(IntPtr pointer) : base(pointer)
        {
        }

        public void Invoke(T1 arg1, T2 arg2) => ((System.Action<T1, T2>)ManagedTarget)?.Invoke(arg1, arg2);

        public static implicit operator Action<T1, T2>(System.Action<T1, T2> managed) => DelegateSupport.ConvertDelegate<Action<T1, T2>>(managed);

        public static Action<T1, T2> operator +(Action<T1, T2> a, Action<T1, T2> b) => (Action<T1, T2>)Combine(a, b);

        public static Action<T1, T2> operator -(Action<T1, T2> a, Action<T1, T2> b) => (Action<T1, T2>)Remove(a, b);
    }

    public sealed class Action<T1, T2, T3> : MulticastDelegate
    {
        public Action(IntPtr pointer) : base(pointer)
        {
        }

        public void Invoke(T1 arg1, T2 arg2, T3 arg3) => ((System.Action<T1, T2, T3>)ManagedTarget)?.Invoke(arg1, arg2, arg3);

        public static implicit operator Action<T1, T2, T3>(System.Action<T1, T2, T3> managed) => DelegateSupport.ConvertDelegate<Action<T1, T2, T3>>(managed);

        public static Action<T1, T2, T3> operator +(Action<T1, T2, T3> a, Action<T1, T2, T3> b) => (Action<T1, T2, T3>)Combine(a, b);

        public static Action<T1, T2, T3> operator -(Action<T1, T2, T3> a, Action<T1, T2, T3> b) => (Action<T1, T2, T3>)Remove(a, b);
    }

    public sealed class Action<T1, T2, T3, T4> : MulticastDelegate
    {
        public Action(IntPtr pointer) : base(pointer)
        {
        }

        public void Invoke(T1 arg1, T2 arg2, T3 arg3, T4 arg4) => ((System.Action<T1, T2, T3, T4>)ManagedTarget)?.Invoke(arg1, arg2, arg3, arg4);

        public static implicit operator Action<T1, T2, T3, T4>(System.Action<T1, T2, T3, T4> managed) => DelegateSupport.ConvertDelegate<Action<T1, T2, T3, T4>>(managed);

        public static Action<T1, T2, T3, T4> operator +(Action<T1, T2, T3, T4> a, Action<T1, T2, T3, T4> b) => (Action<T1, T2, T3, T4>)Combine(a, b);

        public static Action<T1, T2, T3, T4> operator -(Action<T1, T2, T3, T4> a, Action<T1, T2, T3, T4> b) => (Action<T1, T2, T3, T4>)Remove(a, b);
    }

    public sealed class Func<TResult> : MulticastDelegate
    {
        public Func(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// With no managed target, this stub returns default instead of running the native
        /// delegate.
        /// </summary>
        public TResult Invoke() => ManagedTarget == null ? default : ((System.Func<TResult>)ManagedTarget).Invoke();

        public static implicit operator Func<TResult>(System.Func<TResult> managed) => DelegateSupport.ConvertDelegate<Func<TResult>>(managed);

        public static Func<TResult> operator +(Func<TResult> a, Func<TResult> b) => (Func<TResult>)Combine(a, b);

        public static Func<TResult> operator -(Func<TResult> a, Func<TResult> b) => (Func<TResult>)Remove(a, b);
    }

    public sealed class Func<T, TResult> : MulticastDelegate
    {
        public Func(IntPtr pointer) : base(pointer)
        {
        }

        public TResult Invoke(T arg1) => ManagedTarget == null ? default : ((System.Func<T, TResult>)ManagedTarget).Invoke(arg1);

        public static implicit operator Func<T, TResult>(System.Func<T, TResult> managed) => DelegateSupport.ConvertDelegate<Func<T, TResult>>(managed);

        public static Func<T, TResult> operator +(Func<T, TResult> a, Func<T, TResult> b) => (Func<T, TResult>)Combine(a, b);

        public static Func<T, TResult> operator -(Func<T, TResult> a, Func<T, TResult> b) => (Func<T, TResult>)Remove(a, b);
    }

    public sealed class Func<T1, T2, TResult> : MulticastDelegate
    {
        public Func(IntPtr pointer) : base(pointer)
        {
        }

        public TResult Invoke(T1 arg1, T2 arg2) => ManagedTarget == null ? default : ((System.Func<T1, T2, TResult>)ManagedTarget).Invoke(arg1, arg2);

        public static implicit operator Func<T1, T2, TResult>(System.Func<T1, T2, TResult> managed) => DelegateSupport.ConvertDelegate<Func<T1, T2, TResult>>(managed);

        public static Func<T1, T2, TResult> operator +(Func<T1, T2, TResult> a, Func<T1, T2, TResult> b) => (Func<T1, T2, TResult>)Combine(a, b);

        public static Func<T1, T2, TResult> operator -(Func<T1, T2, TResult> a, Func<T1, T2, TResult> b) => (Func<T1, T2, TResult>)Remove(a, b);
    }

    public sealed class Func<T1, T2, T3, TResult> : MulticastDelegate
    {
        public Func(IntPtr pointer) : base(pointer)
        {
        }

        public TResult Invoke(T1 arg1, T2 arg2, T3 arg3) => ManagedTarget == null ? default : ((System.Func<T1, T2, T3, TResult>)ManagedTarget).Invoke(arg1, arg2, arg3);

        public static implicit operator Func<T1, T2, T3, TResult>(System.Func<T1, T2, T3, TResult> managed) => DelegateSupport.ConvertDelegate<Func<T1, T2, T3, TResult>>(managed);

        public static Func<T1, T2, T3, TResult> operator +(Func<T1, T2, T3, TResult> a, Func<T1, T2, T3, TResult> b) => (Func<T1, T2, T3, TResult>)Combine(a, b);

        public static Func<T1, T2, T3, TResult> operator -(Func<T1, T2, T3, TResult> a, Func<T1, T2, T3, TResult> b) => (Func<T1, T2, T3, TResult>)Remove(a, b);
    }

    public sealed class Func<T1, T2, T3, T4, TResult> : MulticastDelegate
    {
        public Func(IntPtr pointer) : base(pointer)
        {
        }

        public TResult Invoke(T1 arg1, T2 arg2, T3 arg3, T4 arg4) => ManagedTarget == null ? default : ((System.Func<T1, T2, T3, T4, TResult>)ManagedTarget).Invoke(arg1, arg2, arg3, arg4);

        public static implicit operator Func<T1, T2, T3, T4, TResult>(System.Func<T1, T2, T3, T4, TResult> managed) => DelegateSupport.ConvertDelegate<Func<T1, T2, T3, T4, TResult>>(managed);

        public static Func<T1, T2, T3, T4, TResult> operator +(Func<T1, T2, T3, T4, TResult> a, Func<T1, T2, T3, T4, TResult> b) => (Func<T1, T2, T3, T4, TResult>)Combine(a, b);

        public static Func<T1, T2, T3, T4, TResult> operator -(Func<T1, T2, T3, T4, TResult> a, Func<T1, T2, T3, T4, TResult> b) => (Func<T1, T2, T3, T4, TResult>)Remove(a, b);
    }

    public sealed class Predicate<T> : MulticastDelegate
    {
        public Predicate(IntPtr pointer) : base(pointer)
        {
        }

        public bool Invoke(T obj) => ManagedTarget == null ? default : ((System.Predicate<T>)ManagedTarget).Invoke(obj);

        public static implicit operator Predicate<T>(System.Predicate<T> managed) => DelegateSupport.ConvertDelegate<Predicate<T>>(managed);

        public static Predicate<T> operator +(Predicate<T> a, Predicate<T> b) => (Predicate<T>)Combine(a, b);

        public static Predicate<T> operator -(Predicate<T> a, Predicate<T> b) => (Predicate<T>)Remove(a, b);
    }

    public sealed class Comparison<T> : MulticastDelegate
    {
        public Comparison(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// A comparison with no managed target returns 0 here, as if the two were equal.
        /// </summary>
        public int Invoke(T x, T y) => ManagedTarget == null ? default : ((System.Comparison<T>)ManagedTarget).Invoke(x, y);

        public static implicit operator Comparison<T>(System.Comparison<T> managed) => DelegateSupport.ConvertDelegate<Comparison<T>>(managed);

        public static Comparison<T> operator +(Comparison<T> a, Comparison<T> b) => (Comparison<T>)Combine(a, b);

        public static Comparison<T> operator -(Comparison<T> a, Comparison<T> b) => (Comparison<T>)Remove(a, b);
    }
}
