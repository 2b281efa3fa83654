/*
 * Wraps a native object that updates morph targets, giving access to two abstract native methods:
 * one removes a target and one applies an update. Each call resolves the implementation on the
 * wrapped object's runtime class, invokes it, and rethrows any native exception. The method info
 * pointers come from the static constructor, which must have run before either call.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common.Attributes;

namespace FM.Graphics.CharacterBuilder.AppearanceController
{
    public class IMorphTargetUpdater : Il2CppObjectBase
    {
        [CallerCount(0)]
        public unsafe virtual void RemoveMorphTarget(IMorphTarget target)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            // The native invoke expects an array of argument pointers, so one slot holds the
            // single argument, and a reference-type argument is passed as its object pointer. The
            // target goes through Il2CppObjectBaseToPtr rather than the NotNull variant, so a null
            // target is passed as a zero pointer instead of throwing here.
            nint* intPtr = stackalloc nint[1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RemoveMorphTarget_Public_Abstract_Virtual_New_Void_IMorphTarget_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        [CallerCount(0)]
        public unsafe virtual void UpdateMorphTarget()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            // UpdateMorphTarget takes no arguments, so no argument array is passed.
            nint* parameterPtrs = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateMorphTarget_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameterPtrs, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        private static readonly nint NativeMethodInfoPtr_RemoveMorphTarget_Public_Abstract_Virtual_New_Void_IMorphTarget_0;
        private static readonly nint NativeMethodInfoPtr_UpdateMorphTarget_Public_Abstract_Virtual_New_Void_0;
        static IMorphTargetUpdater()
        {
            // The class pointer is stored before the token lookups, which resolve both methods
            // inside that class.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IMorphTargetUpdater>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.CharacterBuilder.AppearanceController", "IMorphTargetUpdater");
            NativeMethodInfoPtr_RemoveMorphTarget_Public_Abstract_Virtual_New_Void_IMorphTarget_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IMorphTargetUpdater>.NativeClassPtr, 100665763);
            NativeMethodInfoPtr_UpdateMorphTarget_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IMorphTargetUpdater>.NativeClassPtr, 100665764);
        }

        public IMorphTargetUpdater(IntPtr pointer) : base(pointer)
        {
        }
    }
}
