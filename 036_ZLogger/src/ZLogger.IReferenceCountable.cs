/*
 * Wraps the native ZLogger reference-counting interface so managed code can call Retain and
 * Release on any native object that implements it. The static constructor resolves the interface
 * class and both method handles by metadata token, and must finish before either method runs. Each
 * call looks up the object's own implementation of the interface method at run time, invokes it
 * with no arguments and rethrows any native exception on the managed side.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem; // Used on non-value types
namespace ZLogger
{
    public class IReferenceCountable : Il2CppObjectBase
    {
        private static readonly nint NativeMethodInfoPtr_Retain_Public_Abstract_Virtual_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_Release_Public_Abstract_Virtual_New_Void_0;
        
        static IReferenceCountable()
        {
            Il2CppClassPointerStore<IReferenceCountable>.NativeClassPtr = IL2CPP.GetIl2CppClass("ZLogger.dll", "ZLogger", "IReferenceCountable");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IReferenceCountable>.NativeClassPtr);
            NativeMethodInfoPtr_Retain_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReferenceCountable>.NativeClassPtr, 100663320);
            NativeMethodInfoPtr_Release_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReferenceCountable>.NativeClassPtr, 100663321);
        }
        
        [CallerCount(0)]
        public virtual unsafe void Retain()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            void** METHOD_PARAMETERS_ARRAY_DECLARATION = null;
            // The override is resolved on the object's runtime class, so the native implementation
            // runs rather than the interface slot; a null parameter array suits the method, which
            // takes no arguments.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Retain_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), METHOD_PARAMETERS_ARRAY_DECLARATION, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0)]
        public virtual unsafe void Release()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            void** METHOD_PARAMETERS_ARRAY_DECLARATION = null;
            // This is dispatched like Retain but through the Release handle, so each call reaches
            // the object's own implementation.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Release_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), METHOD_PARAMETERS_ARRAY_DECLARATION, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        public IReferenceCountable(nint pointer) : base(pointer) { }
    }
}
