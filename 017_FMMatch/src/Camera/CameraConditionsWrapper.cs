/*
 * Exposes a native camera-conditions container object to managed code. Each member forwards to the
 * native object addressed by Pointer rather than holding data of its own. The static constructor
 * resolves the native class, the m_cameraConditions field handle and two method handles once, and
 * the accessors and the parameterless constructor depend on those handles being set first. Object
 * reads come back as pooled managed wrappers, or as null when the native side holds a zero
 * pointer.
 */
using System.Collections.Generic;
using System;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace FM.Match.Camera;

[Serializable]
public class CameraConditionsWrapper : Il2CppSystem.Object
{
    /// <summary>
    /// Calls the native getter on this object with no arguments, so the native getter's own logic
    /// decides which list is returned. A native exception is rethrown as a managed one before the
    /// result is used.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<CameraConditions> CameraConditions { [Il2CppInterop.Common.Attributes.CallerCount(293)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6536, RefRangeEnd = 6829, XrefRangeStart = 6536, XrefRangeEnd = 6829, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get {
        var ___thisPtr = this.Pointer;
        IntPtr ___exception_ptr;
        var ___result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CameraConditions_Public_get_IReadOnlyList_1_CameraConditions_0, ___thisPtr, (void**) null, out ___exception_ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        return ___result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<CameraConditions>>(___result);
    } }
    /// <summary>
    /// Reads the array reference straight out of the object's memory at the field's offset,
    /// bypassing the native getter. It returns null when that slot holds zero.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<CameraConditions> m_cameraConditions { get {
        var ___retval = *(IntPtr*)((byte*)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cameraConditions));
        return ___retval == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<CameraConditions>>(___retval);
    } set {
        var __this = this.Pointer;
        // Stores through the GC write barrier rather than with a raw pointer write, so the native
        // garbage collector records the new reference held by this object.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cameraConditions)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    } }

    /// <summary>
    /// Allocates a fresh native instance, then runs its native constructor on it, because
    /// allocation alone does not run the constructor. If that constructor throws natively, the
    /// exception surfaces here as a managed one.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(390)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CameraConditionsWrapper() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraConditionsWrapper>.NativeClassPtr))
    {
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, out IntPtr ___exception_ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
    }
    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything. The caller must
    /// pass a pointer to a live instance of this class.
    /// </summary>
    public CameraConditionsWrapper(nint pointer) : base(pointer) { }
    static CameraConditionsWrapper()
    {
        // The class lookup and class initialisation must come before the field and method lookups
        // below, because each of those lookups takes the class pointer as input.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraConditionsWrapper>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match.Camera", "CameraConditionsWrapper");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraConditionsWrapper>.NativeClassPtr);
        NativeFieldInfoPtr_m_cameraConditions = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraConditionsWrapper>.NativeClassPtr, "m_cameraConditions");
        NativeMethodInfoPtr_get_CameraConditions_Public_get_IReadOnlyList_1_CameraConditions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraConditionsWrapper>.NativeClassPtr, 100665536);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraConditionsWrapper>.NativeClassPtr, 100665537);
    }
    private static readonly IntPtr NativeFieldInfoPtr_m_cameraConditions;
    private static readonly IntPtr NativeMethodInfoPtr_get_CameraConditions_Public_get_IReadOnlyList_1_CameraConditions_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
