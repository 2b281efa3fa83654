// Stand-in for Il2CppInterop's base of every wrapper: a managed view of one native object.
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime.InteropTypes
{
    [StructLayout(LayoutKind.Sequential)]
    public class Il2CppObjectBase
    {
        private IntPtr pointer;

        public Il2CppObjectBase(IntPtr pointer)
        {
            // A value the game's code did not return (null from a native call) reads as a zeroed value.
            if (pointer == IntPtr.Zero && this is Il2CppSystem.ValueType)
                pointer = IL2CPP.il2cpp_object_new(IL2CPP.ClassPointerOf(GetType()));
            if (pointer == IntPtr.Zero)
                throw new NullReferenceException("a wrapper needs a native object");
            this.pointer = pointer;
            Il2CppObjectPool.Register(this);
        }

        /// <summary>A managed subclass created with new: its native object is of its own class.</summary>
        protected Il2CppObjectBase()
        {
            pointer = IL2CPP.il2cpp_object_new(IL2CPP.ClassPointerOf(GetType()));
            Il2CppObjectPool.Register(this);
        }

        public IntPtr Pointer => pointer;

        public IntPtr ObjectClass => IL2CPP.il2cpp_object_get_class(pointer);

        public bool WasCollected => false;

        /// <summary>Follows the class recorded in the object's header, as the real runtime does.</summary>
        public T TryCast<T>() where T : Il2CppObjectBase
        {
            if (this is T self)
                return self;
            Type actual = IL2CPP.GetManagedType(ObjectClass);
            if (actual != null && !typeof(T).IsAssignableFrom(actual))
                return null;
            return (T)Il2CppObjectPool.Get(pointer, typeof(T));
        }

        public T Cast<T>() where T : Il2CppObjectBase
            => TryCast<T>() ?? throw new InvalidCastException(
                $"Can't cast object of type {IL2CPP.GetClassName(ObjectClass)} to type {typeof(T)}");
    }
}
