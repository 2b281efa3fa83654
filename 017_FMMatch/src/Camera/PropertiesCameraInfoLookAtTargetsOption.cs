/*
 * Wraps a native camera option object that holds a list of CameraLookAtTarget entries, giving
 * managed code access through the IL2CPP runtime. The static constructor caches the native class,
 * the m_cameraLookAtTargets field handle and the getter and constructor method handles.
 * CameraLookAtTargets invokes the native getter. m_cameraLookAtTargets reads the stored list
 * pointer directly and writes it through the GC write barrier. Both paths map a zero pointer to
 * null and otherwise return a pooled managed wrapper around the same native list.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
#nullable disable

namespace FM.Match.Camera;

[Serializable]
public class PropertiesCameraInfoLookAtTargetsOption : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_m_cameraLookAtTargets;

    private static readonly nint NativeMethodInfoPtr_get_CameraLookAtTargets_Public_get_List_1_CameraLookAtTarget_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe List<CameraLookAtTarget> CameraLookAtTargets
    {
        [CallerCount(293)]
        [CachedScanResults(RefRangeStart = 6536, RefRangeEnd = 6829, XrefRangeStart = 6536, XrefRangeEnd = 6829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* param = null;
            nint exc;
            // The result is an object reference rather than a boxed value, so it is used as a
            // pointer directly and is not unboxed.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CameraLookAtTargets_Public_get_List_1_CameraLookAtTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native getter returned null. Any other pointer is wrapped
            // through Il2CppObjectPool, so changes made through the wrapper act on the native list
            // itself.
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<List<CameraLookAtTarget>>(intPtr);
        }
    }

    [CallerCount(390)]
    [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PropertiesCameraInfoLookAtTargetsOption()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropertiesCameraInfoLookAtTargetsOption>.NativeClassPtr))
    {
        nint* param = null;
        nint exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public PropertiesCameraInfoLookAtTargetsOption(nint pointer)
        : base(pointer)
    {
    }


    public unsafe List<CameraLookAtTarget> m_cameraLookAtTargets
    {
        get
        {
            // The field holds a pointer to the native list, read from the object's address plus
            // the field offset.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cameraLookAtTargets));
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<List<CameraLookAtTarget>>(intPtr);
        }
        set
        {
            nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing a reference must go through il2cpp_gc_wbarrier_set_field so the garbage
            // collector tracks the new pointer. Il2CppObjectBaseToPtr accepts a null value, which
            // clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cameraLookAtTargets)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static PropertiesCameraInfoLookAtTargetsOption()
    {
        // The class pointer is stored first because the field and method lookups below take it as
        // input.
        Il2CppClassPointerStore<PropertiesCameraInfoLookAtTargetsOption>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match.Camera", "PropertiesCameraInfoLookAtTargetsOption");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropertiesCameraInfoLookAtTargetsOption>.NativeClassPtr);
        NativeFieldInfoPtr_m_cameraLookAtTargets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertiesCameraInfoLookAtTargetsOption>.NativeClassPtr, "m_cameraLookAtTargets");
        NativeMethodInfoPtr_get_CameraLookAtTargets_Public_get_List_1_CameraLookAtTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertiesCameraInfoLookAtTargetsOption>.NativeClassPtr, 100665579);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertiesCameraInfoLookAtTargetsOption>.NativeClassPtr, 100665580);
    }
}
