// Stand-in for Il2CppInterop's object pool: one managed wrapper per native object where it fits.
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime.Runtime
{
    public static class Il2CppObjectPool
    {
        private static readonly Dictionary<IntPtr, Il2CppObjectBase> Wrappers = new Dictionary<IntPtr, Il2CppObjectBase>();

        /// <summary>The first wrapper made for a pointer is the one handed out while it fits.</summary>
        internal static void Register(Il2CppObjectBase wrapper)
        {
            lock (Wrappers)
                Wrappers.TryAdd(wrapper.Pointer, wrapper);
        }

        public static T Get<T>(IntPtr ptr) => ptr == IntPtr.Zero ? default : (T)Get(ptr, typeof(T));

        /// <summary>The wrapper already made where it is of the type asked, else a new one through (IntPtr).</summary>
        public static object Get(IntPtr ptr, Type type)
        {
            if (ptr == IntPtr.Zero)
                return null;
            if (type == typeof(string))
                return IL2CPP.Il2CppStringToManaged(ptr);
            lock (Wrappers)
                if (Wrappers.TryGetValue(ptr, out Il2CppObjectBase existing) && type.IsInstanceOfType(existing))
                    return existing;
            Type actual = IL2CPP.GetManagedType(IL2CPP.il2cpp_object_get_class(ptr));
            if (actual != null && type.IsAssignableFrom(actual) && !actual.IsAbstract && !actual.ContainsGenericParameters)
                type = actual;
            return Activator.CreateInstance(type, ptr);
        }
    }
}
