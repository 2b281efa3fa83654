/*
 * Lets managed code read and write the initial zoom value stored in a native offset object, and
 * create new instances of it. Everything runs against the native object addressed by Pointer. The
 * static constructor resolves the class, the field handle and the method handles once, before the
 * accessor or the constructor can use them.
 */
using Unity.Cinemachine;
using System;
using Il2CppInterop.Runtime.Injection;

namespace FM.Match.Camera;

public class ZoomOffset : BaseOffset
{
    /// <summary>
    /// A float copied to and from the native object's memory at the field's offset, which is looked
    /// up on each access. Writes need no GC barrier because no reference is stored.
    /// </summary>
    public unsafe float m_initialZoom
    {
        get => *(float*)((byte*)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_initialZoom));
        set => *(float*)((byte*)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_initialZoom)) = value;
    }
    /// <summary>
    /// Allocates a native instance, then runs its native constructor. A native exception is
    /// rethrown in managed code.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(22)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 8818, RefRangeEnd = 8840, XrefRangeStart = 8818, XrefRangeEnd = 8840, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ZoomOffset() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ZoomOffset>.NativeClassPtr))
    {
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, out IntPtr ___exception_ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
    }
    /// <summary>
    /// Wraps an existing native object without allocating or constructing it.
    /// </summary>
    public ZoomOffset(nint pointer) : base(pointer) { }
    static ZoomOffset()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ZoomOffset>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match.Camera", "ZoomOffset");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ZoomOffset>.NativeClassPtr);
        NativeFieldInfoPtr_m_initialZoom = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ZoomOffset>.NativeClassPtr, "m_initialZoom");
        NativeMethodInfoPtr_PostPipelineStageCallback_Protected_Virtual_Void_CinemachineVirtualCameraBase_Stage_byref_CameraState_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ZoomOffset>.NativeClassPtr, 100665534);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ZoomOffset>.NativeClassPtr, 100665535);
    }
    private static readonly IntPtr NativeFieldInfoPtr_m_initialZoom;
    private static readonly IntPtr NativeMethodInfoPtr_PostPipelineStageCallback_Protected_Virtual_Void_CinemachineVirtualCameraBase_Stage_byref_CameraState_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
