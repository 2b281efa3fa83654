/*
 * Lets managed code drive a native Unity component whose single field holds a universal render
 * pipeline camera data component. Each member resolves this object's native pointer and then does
 * one of two things: it reads or writes the field at an offset the runtime reports, or it invokes
 * the matching native method through the IL2CPP runtime. The static constructor fills in the class
 * pointer, the field handle and the method handles that every other member reads. C# runs it
 * before the first access to the type, so instance members never see unset handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering.Universal;

#nullable disable

namespace FM.Graphics.Settings;

public sealed class CameraAAController : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Handle to the native field. Each access asks the runtime for the field's byte offset from
    /// this handle.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_cameraData;
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe UniversalAdditionalCameraData m_cameraData
    {
        get
        {
            // The field's address is the object's base pointer plus the offset the runtime reports
            // for this field handle.
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) +
                         (nint)IL2CPP.il2cpp_field_get_offset(CameraAAController.NativeFieldInfoPtr_m_cameraData));
            nint ptr = *(nint*)num;
            UniversalAdditionalCameraData additionalCameraData;
            // A zero pointer means the field holds no object, so null is returned without touching
            // the pool. Otherwise the pool hands back a managed wrapper for that native pointer.
            if (!(ptr == 0) && (additionalCameraData = Il2CppObjectPool.Get<UniversalAdditionalCameraData>(ptr)) != null)
                return additionalCameraData;
            return null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Reference fields are stored through the GC write barrier so the collector sees the
            // new reference. A null value is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num,
                (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(
                    CameraAAController.NativeFieldInfoPtr_m_cameraData)),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698914, XrefRangeEnd = 698917,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint exc;
        // No arguments are passed. Any exception thrown by the native method comes back in exc and
        // is rethrown as a managed exception on the next line.
        IL2CPP.il2cpp_runtime_invoke(CameraAAController.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint exc;
        IL2CPP.il2cpp_runtime_invoke(CameraAAController.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a fresh native object of this class and then runs its native constructor on that
    /// object. The pointer overload below does neither.
    /// </summary>
    [CallerCount(163)]
    [CachedScanResults(RefRangeStart = 209660, RefRangeEnd = 209823, XrefRangeStart = 209660, XrefRangeEnd = 209823,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CameraAAController()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraAAController>.NativeClassPtr))
    {
        nint exc;
        IL2CPP.il2cpp_runtime_invoke(CameraAAController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists, by pointer, without allocating or running any
    /// native code.
    /// </summary>
    public CameraAAController(nint pointer)
        : base(pointer) { }

    static CameraAAController()
    {
        // The class is found by assembly, namespace and name. All field and method lookups below
        // need this pointer, so it must be set first.
        Il2CppClassPointerStore<CameraAAController>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.Settings", "CameraAAController");
        // Runs the native class's static initialisation before any of its members are looked up or
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraAAController>.NativeClassPtr);
        CameraAAController.NativeFieldInfoPtr_m_cameraData = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<CameraAAController>.NativeClassPtr, "m_cameraData");
        // Methods are bound by metadata token rather than by name, so each token must match the
        // native method this wrapper is meant to call.
        CameraAAController.NativeMethodInfoPtr_Awake_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraAAController>.NativeClassPtr,
                100664159U);
        CameraAAController.NativeMethodInfoPtr_OnEnable_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraAAController>.NativeClassPtr,
                100664160U);
        CameraAAController.NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraAAController>.NativeClassPtr,
                100664161U);
    }
}
