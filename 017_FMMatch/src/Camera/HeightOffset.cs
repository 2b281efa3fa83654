/*
 * Wraps a native camera offset class so managed code can create instances, wrap existing ones, and
 * read or write its single float field in place. The static constructor sets the class pointer
 * first, because every field and method lookup that follows takes it as input. The constructors
 * and the m_initialHeight accessor then use the cached handles.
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
using UnityEngine;

namespace FM.Match.Camera;

public class HeightOffset : BaseOffset
{
    /// <summary>
    /// Runtime handle for the native m_initialHeight field. The accessors ask it for the field's
    /// byte offset on every read and write instead of caching the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_initialHeight;

    /// <summary>
    /// Handle for the class's post-pipeline stage callback, found by metadata token in the static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_PostPipelineStageCallback_Protected_Virtual_Void_CinemachineVirtualCameraBase_Stage_byref_CameraState_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static HeightOffset()
    {
        Il2CppClassPointerStore<HeightOffset>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match.Camera", "HeightOffset");
        // Runs the native static initializer before any handle is used, so native static state is
        // ready.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeightOffset>.NativeClassPtr);
        NativeFieldInfoPtr_m_initialHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeightOffset>.NativeClassPtr, "m_initialHeight");
        NativeMethodInfoPtr_PostPipelineStageCallback_Protected_Virtual_Void_CinemachineVirtualCameraBase_Stage_byref_CameraState_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeightOffset>.NativeClassPtr, 100665518);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeightOffset>.NativeClassPtr, 100665519);
    }

    [CallerCount(22)]
    [CachedScanResults(RefRangeStart = 8818, RefRangeEnd = 8840, XrefRangeStart = 8818, XrefRangeEnd = 8840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HeightOffset()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HeightOffset>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // Runs the native constructor on the object just allocated through the pointer
        // constructor. The argument array is null because this constructor takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // An exception that the native constructor reports through exc is rethrown here as a
        // managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists. No native constructor runs.
    /// </summary>
    public HeightOffset(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe float m_initialHeight
    {
        get
        {
            // The address is the start of the object plus the offset the runtime reports. For
            // example, with an offset of 16 the float is read from the 4 bytes that begin 16 bytes
            // into the object.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_initialHeight);
            return *(float*)intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_initialHeight);
            *(float*)intPtr = value;
        }
    }
}
