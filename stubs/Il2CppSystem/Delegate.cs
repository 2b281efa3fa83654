// Stand-in for the game's corlib delegates: a native delegate object that calls back a managed delegate.
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem
{
    public class Delegate : Object
    {
        private static readonly Dictionary<IntPtr, System.Delegate> Targets = new Dictionary<IntPtr, System.Delegate>();

        public Delegate(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>A new native delegate of the wrapper's own class that calls the managed one.</summary>
        protected Delegate(System.Delegate managed)
        {
            lock (Targets)
                Targets[Pointer] = managed;
        }

        /// <summary>The managed delegate this native delegate calls, if it was made from one.</summary>
        public System.Delegate ManagedTarget
        {
            get
            {
                lock (Targets)
                    return Targets.TryGetValue(Pointer, out System.Delegate target) ? target : null;
            }
        }

        /// <summary>Makes a native delegate of the wrapper type that calls the managed one.</summary>
        public static Delegate FromManaged(System.Type wrapperType, System.Delegate managed)
        {
            if (managed == null)
                return null;
            IntPtr pointer = IL2CPP.il2cpp_object_new(IL2CPP.ClassPointerOf(wrapperType));
            lock (Targets)
                Targets[pointer] = managed;
            return (Delegate)Il2CppObjectPool.Get(pointer, wrapperType);
        }

        private static Delegate Make(IntPtr klass, System.Delegate managed)
        {
            if (managed == null)
                return null;
            return FromManaged(IL2CPP.GetManagedType(klass) ?? typeof(Delegate), managed);
        }

        public static Delegate Combine(Delegate a, Delegate b)
        {
            if (a == null)
                return b;
            if (b == null)
                return a;
            return Make(a.ObjectClass, System.Delegate.Combine(a.ManagedTarget, b.ManagedTarget));
        }

        public static Delegate Remove(Delegate source, Delegate value)
        {
            if (source == null || value == null)
                return source;
            return Make(source.ObjectClass, System.Delegate.Remove(source.ManagedTarget, value.ManagedTarget));
        }

        /// <summary>Calls the managed delegate behind this one with the given arguments.</summary>
        public object DynamicInvoke(params object[] args) => ManagedTarget?.DynamicInvoke(args);
    }

    public class MulticastDelegate : Delegate
    {
        public MulticastDelegate(IntPtr pointer) : base(pointer)
        {
        }

        protected MulticastDelegate(System.Delegate managed) : base(managed)
        {
        }
    }
}
