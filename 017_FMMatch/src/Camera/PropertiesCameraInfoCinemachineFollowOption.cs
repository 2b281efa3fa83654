/*
 * Wraps a native FM.Match.Camera object that holds one Vector3 follow offset. The static
 * constructor resolves the class, the m_followOffset field and two methods; FollowOffset calls the
 * native getter and unboxes its Vector3 result, while m_followOffset copies the vector straight to
 * and from the object's memory without running native code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace FM.Match.Camera;

[Serializable]
public class PropertiesCameraInfoCinemachineFollowOption : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_m_followOffset;
    private static readonly IntPtr NativeMethodInfoPtr_get_FollowOffset;
    private static readonly IntPtr NativeMethodInfoPtr_ctor;

    static PropertiesCameraInfoCinemachineFollowOption()
    {
        // Set first, because the lookups below and the parameterless constructor read this class
        // pointer back.
        Il2CppClassPointerStore<PropertiesCameraInfoCinemachineFollowOption>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match.Camera", "PropertiesCameraInfoCinemachineFollowOption");
        IntPtr classPtr = Il2CppClassPointerStore<PropertiesCameraInfoCinemachineFollowOption>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_m_followOffset = IL2CPP.GetIl2CppField(classPtr, "m_followOffset");
        NativeMethodInfoPtr_get_FollowOffset = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665573);
        NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665574);
    }

    public PropertiesCameraInfoCinemachineFollowOption(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The native getter returns a boxed Vector3, so the value is unboxed and its three floats
    /// copied out.
    /// </summary>
    public unsafe Vector3 FollowOffset
    {
        [CallerCount(0)]
        get => *(Vector3*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_FollowOffset));
    }

    [CallerCount(390)]
    [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public PropertiesCameraInfoCinemachineFollowOption() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropertiesCameraInfoCinemachineFollowOption>.NativeClassPtr))
    {
        InvokeNative(NativeMethodInfoPtr_ctor);
    }

    public unsafe Vector3 m_followOffset
    {
        // The whole Vector3 is copied in place; no write barrier is needed because the field holds
        // no object reference.
        get => *(Vector3*)FieldAddress(NativeFieldInfoPtr_m_followOffset);
        set => *(Vector3*)FieldAddress(NativeFieldInfoPtr_m_followOffset) = value;
    }

    private unsafe IntPtr InvokeNative(IntPtr method)
    {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Calls the handle as resolved, with no virtual lookup and no arguments; a native
        // exception is raised as a managed one before the result is returned.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// Adds the runtime's offset for the field to this object's native address.
    /// </summary>
    private unsafe byte* FieldAddress(IntPtr field) =>
        (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
}
