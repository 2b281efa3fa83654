// Stand-ins for Il2CppInterop's delegate conversion and Il2CppType.Of.
using System;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime
{
    public static class DelegateSupport
    {
        /// <summary>Wraps a managed delegate in the native delegate type TIl2Cpp.</summary>
        public static TIl2Cpp ConvertDelegate<TIl2Cpp>(Delegate @delegate) where TIl2Cpp : Il2CppObjectBase
            => @delegate == null ? null : (TIl2Cpp)(Il2CppObjectBase)Il2CppSystem.Delegate.FromManaged(typeof(TIl2Cpp), @delegate);
    }

    public static class Il2CppType
    {
        public static Il2CppSystem.Type Of<T>() => TypeFromPointer(Il2CppClassPointerStore<T>.NativeClassPtr);

        public static Il2CppSystem.Type TypeFromPointer(IntPtr classPointer)
            => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(classPointer));
    }
}
