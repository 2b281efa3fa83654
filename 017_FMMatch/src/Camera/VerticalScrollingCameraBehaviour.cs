/*
 * Gives managed code access to a native camera behaviour. Seven value fields are read and written
 * in place in the native object's memory, and two methods run by invoking native code on the same
 * object. The static constructor resolves the class and the field and method handles once, and the
 * properties, Awake, CalculateInvertedCameraMultiplier and the parameterless constructor depend on
 * those handles. Every field here is a plain value type, so reads copy the value out and writes
 * store it directly, with no wrapper objects involved.
 */
using System;
using Unity.Cinemachine;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace FM.Match.Camera;

public class VerticalScrollingCameraBehaviour : CameraBehaviour
{
    /// <summary>
    /// Returns a copy of the Vector3 at the field's address, so changing one component of the
    /// returned value leaves the native field unchanged. To update the field, assign a whole
    /// Vector3 back through the setter.
    /// </summary>
    public unsafe Vector3 m_followOffset
    {
        get => *(Vector3*)FieldAddress(NativeFieldInfoPtr_m_followOffset);
        set => *(Vector3*)FieldAddress(NativeFieldInfoPtr_m_followOffset) = value;
    }
    public unsafe float m_positionDamping
    {
        get => *(float*)FieldAddress(NativeFieldInfoPtr_m_positionDamping);
        set => *(float*)FieldAddress(NativeFieldInfoPtr_m_positionDamping) = value;
    }
    public unsafe float m_widthClamp
    {
        get => *(float*)FieldAddress(NativeFieldInfoPtr_m_widthClamp);
        set => *(float*)FieldAddress(NativeFieldInfoPtr_m_widthClamp) = value;
    }
    public unsafe Vector2 m_lengthClamp
    {
        get => *(Vector2*)FieldAddress(NativeFieldInfoPtr_m_lengthClamp);
        set => *(Vector2*)FieldAddress(NativeFieldInfoPtr_m_lengthClamp) = value;
    }
    public unsafe float m_zClampDelta
    {
        get => *(float*)FieldAddress(NativeFieldInfoPtr_m_zClampDelta);
        set => *(float*)FieldAddress(NativeFieldInfoPtr_m_zClampDelta) = value;
    }
    public unsafe float m_previousCameraHeight
    {
        get => *(float*)FieldAddress(NativeFieldInfoPtr_m_previousCameraHeight);
        set => *(float*)FieldAddress(NativeFieldInfoPtr_m_previousCameraHeight) = value;
    }
    /// <summary>
    /// Held as an int in native memory. The setter stores any int value it is given, with no range
    /// check on this side.
    /// </summary>
    public unsafe int m_invertedCameraMultiplier
    {
        get => *(int*)FieldAddress(NativeFieldInfoPtr_m_invertedCameraMultiplier);
        set => *(int*)FieldAddress(NativeFieldInfoPtr_m_invertedCameraMultiplier) = value;
    }
    /// <summary>
    /// Builds a field's absolute address from the object's base pointer plus the offset the runtime
    /// reports for that field handle. The offset is looked up again on every call rather than
    /// cached, and the address is only meaningful while the native object is alive.
    /// </summary>
    private unsafe byte* FieldAddress(IntPtr field) => (byte*)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(field);
    /// <summary>
    /// Looks the method up in the native object's own virtual table, so an override in a native
    /// subclass runs instead of this class's implementation. Any exception raised natively surfaces
    /// as a managed exception after the call.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 724355, XrefRangeEnd = 724359, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Awake()
    {
        var ___thisPtr = this.Pointer;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(___thisPtr, NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), ___thisPtr, (void**)null, out IntPtr ___exception_ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
    }
    /// <summary>
    /// Invokes the private native method directly by its handle, with no virtual lookup, and passes
    /// no arguments. It returns nothing, so any effect shows only in the native object's state.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void CalculateInvertedCameraMultiplier()
    {
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateInvertedCameraMultiplier_Private_Void_0, this.Pointer, (void**)null, out IntPtr ___exception_ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
    }
    /// <summary>
    /// Wraps an already existing native instance. No allocation and no native constructor call
    /// happen, so the pointer must already refer to a constructed object of this class.
    /// </summary>
    public VerticalScrollingCameraBehaviour(nint pointer) : base(pointer) { }
    /// <summary>
    /// Allocates a new native instance and then runs the native parameterless constructor on it. If
    /// that constructor throws, a managed exception is raised.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 724363, XrefRangeEnd = 724364, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe VerticalScrollingCameraBehaviour() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<VerticalScrollingCameraBehaviour>.NativeClassPtr))
    {
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, out IntPtr ___exception_ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
    }
    /// <summary>
    /// The language runs a static constructor before any instance or static member is used, so the
    /// handles read by the accessors are set in time. Class initialisation comes first because
    /// every field and method lookup takes the class pointer.
    /// </summary>
    static VerticalScrollingCameraBehaviour()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<VerticalScrollingCameraBehaviour>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match.Camera", "VerticalScrollingCameraBehaviour");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<VerticalScrollingCameraBehaviour>.NativeClassPtr);
        NativeFieldInfoPtr_m_followOffset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VerticalScrollingCameraBehaviour>.NativeClassPtr, "m_followOffset");
        NativeFieldInfoPtr_m_positionDamping = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VerticalScrollingCameraBehaviour>.NativeClassPtr, "m_positionDamping");
        NativeFieldInfoPtr_m_widthClamp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VerticalScrollingCameraBehaviour>.NativeClassPtr, "m_widthClamp");
        NativeFieldInfoPtr_m_lengthClamp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VerticalScrollingCameraBehaviour>.NativeClassPtr, "m_lengthClamp");
        NativeFieldInfoPtr_m_zClampDelta = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VerticalScrollingCameraBehaviour>.NativeClassPtr, "m_zClampDelta");
        NativeFieldInfoPtr_m_previousCameraHeight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VerticalScrollingCameraBehaviour>.NativeClassPtr, "m_previousCameraHeight");
        NativeFieldInfoPtr_m_invertedCameraMultiplier = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VerticalScrollingCameraBehaviour>.NativeClassPtr, "m_invertedCameraMultiplier");
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VerticalScrollingCameraBehaviour>.NativeClassPtr, 100665530);
        NativeMethodInfoPtr_PostPipelineStageCallback_Protected_Virtual_Void_CinemachineVirtualCameraBase_Stage_byref_CameraState_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VerticalScrollingCameraBehaviour>.NativeClassPtr, 100665531);
        NativeMethodInfoPtr_CalculateInvertedCameraMultiplier_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VerticalScrollingCameraBehaviour>.NativeClassPtr, 100665532);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VerticalScrollingCameraBehaviour>.NativeClassPtr, 100665533);
    }
    /// <summary>
    /// These field handles are fixed once the static constructor has run. FieldAddress turns each
    /// one into an address for a given instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_followOffset;
    private static readonly IntPtr NativeFieldInfoPtr_m_positionDamping;
    private static readonly IntPtr NativeFieldInfoPtr_m_widthClamp;
    private static readonly IntPtr NativeFieldInfoPtr_m_lengthClamp;
    private static readonly IntPtr NativeFieldInfoPtr_m_zClampDelta;
    private static readonly IntPtr NativeFieldInfoPtr_m_previousCameraHeight;
    private static readonly IntPtr NativeFieldInfoPtr_m_invertedCameraMultiplier;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_PostPipelineStageCallback_Protected_Virtual_Void_CinemachineVirtualCameraBase_Stage_byref_CameraState_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_CalculateInvertedCameraMultiplier_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
