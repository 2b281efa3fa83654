/*
 * Wraps a native Cinemachine extension that holds a safe-zone half-size vector, with Awake and
 * construction forwarded into the IL2CPP runtime. Its static constructor caches the class pointer,
 * one field handle and five method handles, all found by metadata token. From managed code, only
 * Awake and the parameterless constructor invoke their handles. The m_safeZoneHalfSize accessor
 * reads and writes the two floats directly in the native object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using SI.CityGen;
using Unity.Cinemachine;
using UnityEngine;

namespace FM.Match.Camera;

public class StadiumSafeZoneClamp : CinemachineExtension
{
    /// <summary>
    /// Field handle. The field's offset is fetched from the runtime on each access rather than
    /// stored.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_safeZoneHalfSize;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    /// <summary>
    /// Handle for a private native method that takes two Vector2 values and a float.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetSafeZoneHalfSize_Private_Void_Vector2_Vector2_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_PostPipelineStageCallback_Protected_Virtual_Void_CinemachineVirtualCameraBase_Stage_byref_CameraState_Single_0;

    /// <summary>
    /// Handle for a private native method that maps one Vector3 to another.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ClampVector_Private_Vector3_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static StadiumSafeZoneClamp()
    {
        Il2CppClassPointerStore<StadiumSafeZoneClamp>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match.Camera", "StadiumSafeZoneClamp");
        // Forces the native static initializer to run before any handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StadiumSafeZoneClamp>.NativeClassPtr);
        NativeFieldInfoPtr_m_safeZoneHalfSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumSafeZoneClamp>.NativeClassPtr, "m_safeZoneHalfSize");
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StadiumSafeZoneClamp>.NativeClassPtr, 100665523);
        NativeMethodInfoPtr_SetSafeZoneHalfSize_Private_Void_Vector2_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StadiumSafeZoneClamp>.NativeClassPtr, 100665524);
        NativeMethodInfoPtr_PostPipelineStageCallback_Protected_Virtual_Void_CinemachineVirtualCameraBase_Stage_byref_CameraState_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StadiumSafeZoneClamp>.NativeClassPtr, 100665525);
        NativeMethodInfoPtr_ClampVector_Private_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StadiumSafeZoneClamp>.NativeClassPtr, 100665526);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StadiumSafeZoneClamp>.NativeClassPtr, 100665527);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 724332, XrefRangeEnd = 724350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Awake()
    {
        // The result is discarded. This call only makes Awake fail early when the wrapper holds no
        // native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Dispatch goes through the object's own class, so a native override of Awake runs. The
        // argument array is null because Awake takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // A native exception reported through intPtr is rethrown here as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(22)]
    [CachedScanResults(RefRangeStart = 8818, RefRangeEnd = 8840, XrefRangeStart = 8818, XrefRangeEnd = 8840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe StadiumSafeZoneClamp()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StadiumSafeZoneClamp>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // Runs the native constructor on the object allocated by the pointer constructor this one
        // chains to.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists. Its native constructor is not run again.
    /// </summary>
    public StadiumSafeZoneClamp(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Vector2 m_safeZoneHalfSize
    {
        get
        {
            // Copies 8 bytes (x, then y) from the field's offset. The result is a copy, so edits
            // to it do not reach the object.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_safeZoneHalfSize);
            return *(Vector2*)intPtr;
        }
        set
        {
            // Writes in place, so native code sees the new half-size on its next read with no
            // further call.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_safeZoneHalfSize);
            *(Vector2*)intPtr = value;
        }
    }
}
