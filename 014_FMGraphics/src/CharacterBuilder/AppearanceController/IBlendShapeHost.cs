/*
 * Wraps a native object that exposes its blend-shape renderers as a sequence of
 * SkinnedMeshRenderer components. The static constructor resolves the native class and the method
 * info for the getter. BlendShapeRenderers then dispatches through that method info on the wrapped
 * object and turns the returned pointer into a managed enumerable.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common.Attributes;

namespace FM.Graphics.CharacterBuilder.AppearanceController
{
    public class IBlendShapeHost : Il2CppObjectBase
    {
        public unsafe virtual Il2CppSystem.Collections.Generic.IEnumerable<UnityEngine.SkinnedMeshRenderer> BlendShapeRenderers
        {
            [CallerCount(0)]
            get
            {
                // Throws before any native call if this wrapper holds no native pointer.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;
                nint* parameterPtrs = null;
                // The native getter is abstract, so its implementation is looked up on the
                // object's runtime class before invoking. It takes no arguments, which is why the
                // parameter array is null.
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BlendShapeRenderers_Public_Abstract_Virtual_New_get_IEnumerable_1_SkinnedMeshRenderer_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameterPtrs, out ptr);
                // A native exception comes back through ptr and is rethrown here as a managed
                // exception.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                nint intPtr2 = intPtr;
                Il2CppSystem.Collections.Generic.IEnumerable<UnityEngine.SkinnedMeshRenderer> result;
                // A zero pointer means the native getter returned null, and null is passed through
                // instead of being wrapped.
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<UnityEngine.SkinnedMeshRenderer>>(intPtr2);
                }
                return result;
            }
        }
        private static readonly nint NativeMethodInfoPtr_get_BlendShapeRenderers_Public_Abstract_Virtual_New_get_IEnumerable_1_SkinnedMeshRenderer_0;
        static IBlendShapeHost()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IBlendShapeHost>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.CharacterBuilder.AppearanceController", "IBlendShapeHost");
            NativeMethodInfoPtr_get_BlendShapeRenderers_Public_Abstract_Virtual_New_get_IEnumerable_1_SkinnedMeshRenderer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IBlendShapeHost>.NativeClassPtr, 100665756);
        }

        public IBlendShapeHost(IntPtr pointer) : base(pointer)
        {
        }
    }
}
