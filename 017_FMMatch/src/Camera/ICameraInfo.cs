/*
 * Wraps a native IL2CPP camera-info type so managed code can read its camera asset reference, its
 * priority and its ID. The static constructor looks up the native class and one method handle per
 * property. Each getter resolves its handle against the object's own runtime class and invokes it
 * with no arguments. It then rethrows any native exception and converts the returned pointer to a
 * managed value. The static constructor sets the handles before any getter can use them.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.AddressableAssets;
using UnityEngine;

namespace FM.Match.Camera;

public class ICameraInfo : Il2CppObjectBase
{
    /// <summary>
    /// Native method handle for the MatchCamera getter. It is set once in the static constructor
    /// and read on every call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_MatchCamera_Public_Abstract_Virtual_New_get_AssetReferenceT_1_GameObject_0;
    
    private static readonly nint NativeMethodInfoPtr_get_Priority_Public_Abstract_Virtual_New_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_get_UniqueID_Public_Abstract_Virtual_New_get_Int32_0;
    
    static ICameraInfo()
    {
        // The class pointer must be stored first, because each method lookup below searches that
        // class.
        Il2CppClassPointerStore<global::FM.Match.Camera.ICameraInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match.Camera", "ICameraInfo");
        NativeMethodInfoPtr_get_MatchCamera_Public_Abstract_Virtual_New_get_AssetReferenceT_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.Match.Camera.ICameraInfo>.NativeClassPtr, 100665561);
        NativeMethodInfoPtr_get_Priority_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.Match.Camera.ICameraInfo>.NativeClassPtr, 100665562);
        NativeMethodInfoPtr_get_UniqueID_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.Match.Camera.ICameraInfo>.NativeClassPtr, 100665563);
    }

    public virtual unsafe global::UnityEngine.AddressableAssets.AssetReferenceT<global::UnityEngine.GameObject> MatchCamera
    {
        [CallerCount(0)]
        get
        {
            // Throws when the wrapped pointer is null, before any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ___exception_ptr = default(nint);
            // Resolving through il2cpp_object_get_virtual_method runs the override of the object's
            // concrete class rather than the abstract slot.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MatchCamera_Public_Abstract_Virtual_New_get_AssetReferenceT_1_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            var __result_pointer = __result;
            // A zero pointer means the native getter returned null. Otherwise the pool supplies a
            // managed wrapper for that pointer.
            return __result == 0 ? null : Il2CppObjectPool.Get<global::UnityEngine.AddressableAssets.AssetReferenceT<global::UnityEngine.GameObject>>(__result_pointer);
        }
    }

    public virtual unsafe int Priority
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ___exception_ptr = default(nint);
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Priority_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            // The runtime returns value-type results boxed, so the int is read from the unboxed
            // data address.
            return *(int*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    public virtual unsafe int UniqueID
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ___exception_ptr = default(nint);
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_UniqueID_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            return *(int*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Wraps an existing native object pointer; no native object is created here.
    /// </summary>
    public ICameraInfo(nint pointer) : base(pointer) { }
}
