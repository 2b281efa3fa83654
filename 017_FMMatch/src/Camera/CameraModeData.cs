/*
 * Exposes a managed wrapper over a native IL2CPP camera-mode data object, reaching its state and
 * methods through runtime pointers rather than managed fields. The static constructor must run
 * first: it resolves the native class, initialises it, and caches the field and method handles
 * that every accessor below reads. The property getter and the parameterless constructor call
 * native methods through runtime invoke. The two field properties read and write the native
 * object's memory directly, at offsets the runtime reports. Zero native pointers come back as
 * managed null, and non-zero ones are wrapped through the object pool.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Core;
using SI.MatchTypes;

namespace FM.Match.Camera;

public sealed class CameraModeData : MatchVisualizationModeData
{
    /// <summary>
    /// Each handle is looked up once, by name or by metadata token, in the static constructor and
    /// stays zero until then.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_mainObjectCameraInfo;
    
    private static readonly nint NativeFieldInfoPtr_m_cameraModeCameraConditions;
    
    private static readonly nint NativeMethodInfoPtr_get_MainObjectCameraInfo_Public_get_ObjectCameraInfo_0;
    
    private static readonly nint NativeMethodInfoPtr_GetCameraConditionsForEvent_Public_IReadOnlyList_1_CameraConditions_CommentaryEventDefinitions_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static CameraModeData()
    {
        Il2CppClassPointerStore<CameraModeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match.Camera", "CameraModeData");
        // Runs the native class's static initialisation as soon as the class pointer is known,
        // before any field or method handles are cached from it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraModeData>.NativeClassPtr);
        NativeFieldInfoPtr_m_mainObjectCameraInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraModeData>.NativeClassPtr, "m_mainObjectCameraInfo");
        NativeFieldInfoPtr_m_cameraModeCameraConditions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraModeData>.NativeClassPtr, "m_cameraModeCameraConditions");
        NativeMethodInfoPtr_get_MainObjectCameraInfo_Public_get_ObjectCameraInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraModeData>.NativeClassPtr, 100665618);
        NativeMethodInfoPtr_GetCameraConditionsForEvent_Public_IReadOnlyList_1_CameraConditions_CommentaryEventDefinitions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraModeData>.NativeClassPtr, 100665619);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraModeData>.NativeClassPtr, 100665620);
    }
    
    public unsafe ObjectCameraInfo MainObjectCameraInfo
    {
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 88341, RefRangeEnd = 88351, XrefRangeStart = 88341, XrefRangeEnd = 88351, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Throws for a wrapper with no native object rather than passing a zero instance
            // pointer into native code.
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MainObjectCameraInfo_Public_get_ObjectCameraInfo_0, thisPtr, null, out exc);
            // A native exception left in exc is rethrown here as a managed exception, so the
            // return below is reached only when the call succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result maps to null; any other pointer is turned into a wrapper by the object
            // pool.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ObjectCameraInfo>(intPtr);
        }
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 724735, XrefRangeEnd = 724744, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CameraModeData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraModeData>.NativeClassPtr))
    {
        // The chained constructor only allocated the native object; invoking the native
        // constructor here is what initialises its fields.
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor, so its current field
    /// values are kept.
    /// </summary>
    public CameraModeData(IntPtr pointer)
        : base(pointer)
    {
    }
    
    public unsafe ObjectCameraInfo m_mainObjectCameraInfo
    {
        get
        {
            // The field's address is the object's base pointer plus the byte offset the runtime
            // reports for the cached field handle, and the stored pointer is read from there.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mainObjectCameraInfo));
            IntPtr intPtr = *(IntPtr*)fieldPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ObjectCameraInfo>(intPtr);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value2 = (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mainObjectCameraInfo));
            // Writes through the GC write barrier instead of a raw store so the collector tracks
            // the new reference; a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, value2, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe SerializableDictionaryReference<CommentaryEventDefinitions, CameraConditionsWrapper> m_cameraModeCameraConditions
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cameraModeCameraConditions));
            IntPtr intPtr = *(IntPtr*)fieldPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SerializableDictionaryReference<CommentaryEventDefinitions, CameraConditionsWrapper>>(intPtr);
        }
        set
        {
            // Uses the same offset-plus-write-barrier store as the field above, here for the
            // dictionary reference.
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value2 = (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cameraModeCameraConditions));
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, value2, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
