/*
 * Wraps a native camera behaviour that holds a MatchObjects value and a 2D offset, and forwards
 * Populate and construction into the IL2CPP runtime. The static constructor resolves the class,
 * then caches two field handles and three method handles. Populate, the constructors and the field
 * accessors all read those handles. Populate dispatches through the native object's own class, so
 * the most derived native override is the one that runs. The fields are read and written directly
 * in native memory, so a write is visible to native code at once.
 */
using System;
using System.Runtime.CompilerServices;
using FM.Match.Camera;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Cinemachine;
using UnityEngine;

namespace FM.Match.Camera;

public class PositionOffsetCameraBehaviour : CameraBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_m_matchObject;

    private static readonly IntPtr NativeFieldInfoPtr_m_offset;

    /// <summary>
    /// Handle for the base declaration of Populate. It serves only as the key for the
    /// virtual-method lookup inside Populate.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Populate_Public_Virtual_Void_Nullable_1_MatchCommentaryEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr_PostPipelineStageCallback_Protected_Virtual_Void_CinemachineVirtualCameraBase_Stage_byref_CameraState_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static PositionOffsetCameraBehaviour()
    {
        Il2CppClassPointerStore<PositionOffsetCameraBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match.Camera", "PositionOffsetCameraBehaviour");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PositionOffsetCameraBehaviour>.NativeClassPtr);
        NativeFieldInfoPtr_m_matchObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PositionOffsetCameraBehaviour>.NativeClassPtr, "m_matchObject");
        // Method handles below are found by metadata token, so these numbers must match the loaded
        // assembly.
        NativeFieldInfoPtr_m_offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PositionOffsetCameraBehaviour>.NativeClassPtr, "m_offset");
        NativeMethodInfoPtr_Populate_Public_Virtual_Void_Nullable_1_MatchCommentaryEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PositionOffsetCameraBehaviour>.NativeClassPtr, 100665520);
        NativeMethodInfoPtr_PostPipelineStageCallback_Protected_Virtual_Void_CinemachineVirtualCameraBase_Stage_byref_CameraState_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PositionOffsetCameraBehaviour>.NativeClassPtr, 100665521);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PositionOffsetCameraBehaviour>.NativeClassPtr, 100665522);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 724328, XrefRangeEnd = 724332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Populate(Il2CppSystem.Nullable<MatchCommentaryEvent> matchCommentaryEvent)
    {
        // The returned pointer is discarded. The call only makes Populate fail at once when this
        // wrapper holds no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // One-slot argument array on the stack, matching the single parameter. It lives only for
        // the duration of this call.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(matchCommentaryEvent));
        // Resolving the method against this object's own class selects the override for its actual
        // native type rather than the base declaration.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Populate_Public_Virtual_Void_Nullable_1_MatchCommentaryEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        // Turns a native exception reported through the out pointer into a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(22)]
    [CachedScanResults(RefRangeStart = 8818, RefRangeEnd = 8840, XrefRangeStart = 8818, XrefRangeEnd = 8840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PositionOffsetCameraBehaviour()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PositionOffsetCameraBehaviour>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // The native constructor runs on the object that the pointer constructor has just
        // allocated. It takes no arguments, so the argument array is null.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public PositionOffsetCameraBehaviour(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe MatchObjects m_matchObject
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_matchObject);
            // The value is copied out by raw dereference. MatchObjects must therefore be an
            // unmanaged value type laid out like its native counterpart.
            return *(MatchObjects*)intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_matchObject);
            *(MatchObjects*)intPtr = value;
        }
    }

    public unsafe Vector2 m_offset
    {
        get
        {
            // Vector2 is two floats, so this copies the 8 bytes at the field offset. Changing the
            // returned copy does not alter the object until it is assigned back.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_offset);
            return *(Vector2*)intPtr;
        }
        set
        {
            // Overwrites both components in place in the native object.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_offset);
            *(Vector2*)intPtr = value;
        }
    }
}
