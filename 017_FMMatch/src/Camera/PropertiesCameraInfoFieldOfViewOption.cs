/*
 * Wraps a native FM.Match.Camera object holding a single float field of view. Its static
 * constructor resolves the class, the m_fieldOfView field and two methods once; FieldOfView goes
 * through the native getter and unboxes the float, whereas m_fieldOfView reads and writes the
 * object's memory directly, so setting it runs no native code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace FM.Match.Camera;

[Serializable]
public class PropertiesCameraInfoFieldOfViewOption : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_m_fieldOfView;
    private static readonly IntPtr NativeMethodInfoPtr_get_FieldOfView;
    private static readonly IntPtr NativeMethodInfoPtr_ctor;

    static PropertiesCameraInfoFieldOfViewOption()
    {
        // Set first, because the lookups below and the parameterless constructor read this class
        // pointer back.
        Il2CppClassPointerStore<PropertiesCameraInfoFieldOfViewOption>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match.Camera", "PropertiesCameraInfoFieldOfViewOption");
        IntPtr classPtr = Il2CppClassPointerStore<PropertiesCameraInfoFieldOfViewOption>.NativeClassPtr;
        // Runs the native class's static initialisation before field and method handles are taken.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_m_fieldOfView = IL2CPP.GetIl2CppField(classPtr, "m_fieldOfView");
        NativeMethodInfoPtr_get_FieldOfView = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665575);
        NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665576);
    }

    public PropertiesCameraInfoFieldOfViewOption(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The native getter returns a boxed float, so the value is unboxed and four bytes are read
    /// from it.
    /// </summary>
    public unsafe float FieldOfView
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 212739, RefRangeEnd = 212746, XrefRangeStart = 212739, XrefRangeEnd = 212746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get => *(float*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_FieldOfView));
    }

    [CallerCount(390)]
    [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public PropertiesCameraInfoFieldOfViewOption() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropertiesCameraInfoFieldOfViewOption>.NativeClassPtr))
    {
        InvokeNative(NativeMethodInfoPtr_ctor);
    }

    public unsafe float m_fieldOfView
    {
        // The float is read and written in place; as a value field it needs no write barrier.
        get => *(float*)FieldAddress(NativeFieldInfoPtr_m_fieldOfView);
        set => *(float*)FieldAddress(NativeFieldInfoPtr_m_fieldOfView) = value;
    }

    private unsafe IntPtr InvokeNative(IntPtr method)
    {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Calls the handle as resolved, with no virtual lookup and no arguments; a native
        // exception is raised as a managed one.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// Adds the runtime's offset for the field to this object's native address; an offset of 16
    /// points 16 bytes past the object's start.
    /// </summary>
    private unsafe byte* FieldAddress(IntPtr field) =>
        (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
}
