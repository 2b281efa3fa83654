// Stand-in for Il2CppInterop's class injector: a plug-in's managed class gets a native class handle.
using System;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime.Injection
{
    public static class ClassInjector
    {
        public static void RegisterTypeInIl2Cpp<T>() where T : class
        {
            Type type = typeof(T);
            if (IL2CPP.GetManagedType(Il2CppClassPointerStore<T>.NativeClassPtr) != type)
                Il2CppClassPointerStore<T>.NativeClassPtr = IL2CPP.GetIl2CppClass(type.Assembly.GetName().Name + ".dll", type.Namespace ?? "", type.Name);
        }

        public static bool IsTypeRegisteredInIl2Cpp<T>() where T : class
            => IL2CPP.GetManagedType(Il2CppClassPointerStore<T>.NativeClassPtr) == typeof(T);

        /// <summary>A managed subclass created with new: its native object is allocated here.</summary>
        public static IntPtr DerivedConstructorPointer<T>()
            => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);

        public static void DerivedConstructorBody(Il2CppObjectBase objectBase)
        {
        }
    }
}
