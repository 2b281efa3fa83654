/*
 * Wraps a native object that holds a named float value for a morph. Name and Value follow the same
 * steps: check this wrapper's pointer, find the implementation of the abstract getter on the
 * object's runtime class, and invoke it without arguments. Each then rethrows any native exception
 * and converts the result to a managed value. The static constructor must finish before either
 * getter runs, because both read method info pointers that it fills.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common.Attributes;

namespace FM.Graphics.CharacterBuilder.AppearanceController
{
    public class IMorphData : Il2CppObjectBase
    {
        public unsafe virtual string Name
        {
            [CallerCount(0)]
            get
            {
                // Fails early when the wrapper has no native pointer, so no invoke is attempted on
                // a null object.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;
                nint* parameterPtrs = null;
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameterPtrs, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Converts the returned native string to a managed string; a zero pointer yields
                // null.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }
        public unsafe virtual float Value
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;
                nint* parameterPtrs = null;
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Value_Public_Abstract_Virtual_New_get_Single_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameterPtrs, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The runtime invoke returns the float boxed as a native object, so the result is
                // unboxed and its payload read as a float. For example, a stored 0.5 comes back as
                // 0.5f.
                return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        private static readonly nint NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_Value_Public_Abstract_Virtual_New_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_set_Value_Public_Abstract_Virtual_New_set_Void_Single_0;
        static IMorphData()
        {
            // Resolves the class by assembly, namespace and type name. The three token lookups
            // below search inside this pointer, so it has to be set first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IMorphData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.CharacterBuilder.AppearanceController", "IMorphData");
            NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IMorphData>.NativeClassPtr, 100665757);
            NativeMethodInfoPtr_get_Value_Public_Abstract_Virtual_New_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IMorphData>.NativeClassPtr, 100665758);
            NativeMethodInfoPtr_set_Value_Public_Abstract_Virtual_New_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IMorphData>.NativeClassPtr, 100665759);
        }

        /// <summary>
        /// Wraps an existing native object pointer; no native object is created.
        /// </summary>
        public IMorphData(IntPtr pointer) : base(pointer)
        {
        }
    }
}
