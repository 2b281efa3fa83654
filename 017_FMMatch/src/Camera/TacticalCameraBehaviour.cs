/*
 * Wraps a native camera behaviour whose state is five inline values: a Vector2, three floats and a
 * Vector3. The static constructor caches the class pointer, five field handles and two method
 * handles. The constructors and property accessors then use those handles. Every accessor works on
 * raw native memory at the offset the runtime reports for its field. Reading several properties in
 * a row performs separate reads, one per property, rather than a single combined read.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Cinemachine;
using UnityEngine;

namespace FM.Match.Camera;

public class TacticalCameraBehaviour : CameraBehaviour
{
    /// <summary>
    /// Handle for the two-float m_lengthClamp field. Its offset is requested from the runtime on
    /// each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_lengthClamp;

    private static readonly IntPtr NativeFieldInfoPtr_m_aimXOffset;

    private static readonly IntPtr NativeFieldInfoPtr_m_damping;

    /// <summary>
    /// Handle for the Vector3 field, which the accessors treat as 12 contiguous bytes.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_aimVector;

    private static readonly IntPtr NativeFieldInfoPtr_m_previousCameraHeight;

    /// <summary>
    /// Resolved by metadata token, so the number must match the method in the loaded assembly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_PostPipelineStageCallback_Protected_Virtual_Void_CinemachineVirtualCameraBase_Stage_byref_CameraState_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static TacticalCameraBehaviour()
    {
        Il2CppClassPointerStore<TacticalCameraBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match.Camera", "TacticalCameraBehaviour");
        // Native static initialization must finish before the field and method handles below are
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TacticalCameraBehaviour>.NativeClassPtr);
        NativeFieldInfoPtr_m_lengthClamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticalCameraBehaviour>.NativeClassPtr, "m_lengthClamp");
        NativeFieldInfoPtr_m_aimXOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticalCameraBehaviour>.NativeClassPtr, "m_aimXOffset");
        NativeFieldInfoPtr_m_damping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticalCameraBehaviour>.NativeClassPtr, "m_damping");
        NativeFieldInfoPtr_m_aimVector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticalCameraBehaviour>.NativeClassPtr, "m_aimVector");
        NativeFieldInfoPtr_m_previousCameraHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticalCameraBehaviour>.NativeClassPtr, "m_previousCameraHeight");
        NativeMethodInfoPtr_PostPipelineStageCallback_Protected_Virtual_Void_CinemachineVirtualCameraBase_Stage_byref_CameraState_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticalCameraBehaviour>.NativeClassPtr, 100665528);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticalCameraBehaviour>.NativeClassPtr, 100665529);
    }

    /// <summary>
    /// Allocates the native object through the pointer constructor, then runs the native
    /// parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 724354, XrefRangeEnd = 724355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TacticalCameraBehaviour()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TacticalCameraBehaviour>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // Any exception the native constructor reports is rethrown in managed code.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists and runs no native constructor.
    /// </summary>
    public TacticalCameraBehaviour(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Vector2 m_lengthClamp
    {
        get
        {
            // Copies two floats, 8 bytes, from the field offset. Changing the returned copy leaves
            // the object unchanged until it is set back.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lengthClamp);
            return *(Vector2*)intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lengthClamp);
            *(Vector2*)intPtr = value;
        }
    }

    public unsafe float m_aimXOffset
    {
        get
        {
            // Reads a single 4-byte float at the field's offset inside the native object.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_aimXOffset);
            return *(float*)intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_aimXOffset);
            *(float*)intPtr = value;
        }
    }

    public unsafe float m_damping
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_damping);
            return *(float*)intPtr;
        }
        set
        {
            // Writes straight into native memory, so native code reads the new damping value on
            // its next access.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_damping);
            *(float*)intPtr = value;
        }
    }

    public unsafe Vector3 m_aimVector
    {
        get
        {
            // Vector3 is three floats, so 12 bytes are copied out. Changing a component of the
            // result does not touch the object until it is assigned back through the setter.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_aimVector);
            return *(Vector3*)intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_aimVector);
            *(Vector3*)intPtr = value;
        }
    }

    public unsafe float m_previousCameraHeight
    {
        get
        {
            // Reads the stored float as native code last wrote it. This accessor does no
            // computation of its own.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_previousCameraHeight);
            return *(float*)intPtr;
        }
        set
        {
            // Overwrites the stored float in place, so native code sees the new value on its next
            // read.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_previousCameraHeight);
            *(float*)intPtr = value;
        }
    }
}
