// Stand-in for Il2CppInterop's class pointer store: one native class handle per managed type.
using System;
using System.Runtime.CompilerServices;

namespace Il2CppInterop.Runtime
{
    public static class Il2CppClassPointerStore<T>
    {
        private static IntPtr nativeClassPtr;

        /// <summary>
        /// Runs the wrapper's static constructor, which sets the handle; a type that sets none
        /// (a primitive, string, a managed stand-in or plug-in class) gets one by its own name.
        /// </summary>
        static Il2CppClassPointerStore()
        {
            Type type = typeof(T);
            if (!type.ContainsGenericParameters)
                RuntimeHelpers.RunClassConstructor(type.TypeHandle);
            if (nativeClassPtr == IntPtr.Zero)
                NativeClassPtr = ByName(type);
        }

        private static IntPtr ByName(Type type)
        {
            string ns = type.Namespace ?? "";
            if (type == typeof(string) || type.IsPrimitive || type == typeof(object))
                return IL2CPP.GetIl2CppClass("mscorlib.dll", ns, type.Name);
            return IL2CPP.GetIl2CppClass(type.Assembly.GetName().Name + ".dll", ns, type.ToString().Substring(ns.Length).TrimStart('.'));
        }

        /// <summary>Setting it records which managed type the class handle is.</summary>
        public static IntPtr NativeClassPtr
        {
            // A type that sets none and makes one of its own in its static constructor (a singleton)
            // asks before the store has finished starting: it gets its handle by name then.
            get => nativeClassPtr != IntPtr.Zero ? nativeClassPtr : NativeClassPtr = ByName(typeof(T));
            set
            {
                nativeClassPtr = value;
                IL2CPP.RecordManagedType(value, typeof(T));
            }
        }
    }
}
