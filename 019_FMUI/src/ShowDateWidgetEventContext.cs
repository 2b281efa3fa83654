/*
 * Wraps the native ShowDateWidgetEventContext, an EventContext for ShowDateWidgetEvent that stores
 * one flag, m_setShowing. The static constructor resolves the class, that field and five method
 * handles a single time. Each of the four overrides, SerializableIdentity, FillEvent, Copy and
 * Serialize, asks the native object for its actual virtual method at call time. That way a native
 * subclass's override is the one that runs, and any native exception it reports is rethrown. The
 * flag is read and written directly at its native field offset, and the parameterless constructor
 * allocates a fresh native object before running its native constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Core;
using BRARARIO.Bindable.Events;

namespace FM.UI;

public class ShowDateWidgetEventContext : EventContext<ShowDateWidgetEvent>
{
/// <summary>
/// Adopts an existing native context at pointer without running its native constructor.
/// </summary>
public ShowDateWidgetEventContext(IntPtr pointer) : base(pointer)
{
}
private static readonly IntPtr NativeFieldInfoPtr_m_setShowing;
private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;
private static readonly IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_ShowDateWidgetEvent_0;
private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;
private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;
private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
/// <summary>
/// Runs native class initialisation before the field lookup by name and the method lookups by
/// token. Every member below depends on these cached handles.
/// </summary>
static ShowDateWidgetEventContext()
{
    Il2CppClassPointerStore<ShowDateWidgetEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ShowDateWidgetEventContext");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowDateWidgetEventContext>.NativeClassPtr);
    NativeFieldInfoPtr_m_setShowing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowDateWidgetEventContext>.NativeClassPtr, "m_setShowing");
    NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowDateWidgetEventContext>.NativeClassPtr, 100678440);
    NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_ShowDateWidgetEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowDateWidgetEventContext>.NativeClassPtr, 100678441);
    NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowDateWidgetEventContext>.NativeClassPtr, 100678442);
    NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowDateWidgetEventContext>.NativeClassPtr, 100678443);
    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowDateWidgetEventContext>.NativeClassPtr, 100678444);
}

/// <summary>
/// Resolved through virtual dispatch on the actual native object, so a subclass identity is
/// returned if one overrides it.
/// </summary>
public override unsafe uint SerializableIdentity
{
    [CallerCount(0)]
    get
    {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc;
    void** param = null;
    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    // The native result arrives boxed; unboxing gives a pointer to the payload, which is then read
    // as a 32-bit unsigned value.
    return *(uint*)IL2CPP.il2cpp_object_unbox(ret);
    }
}

/// <summary>
/// The event is passed by its native pointer, so the native method works on the same object the
/// caller holds and no copy is made.
/// </summary>
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186716, XrefRangeEnd = 186718, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
[CallerCount(0)]
public override unsafe void FillEvent(ShowDateWidgetEvent evt)
{
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc;
    void** param = stackalloc void*[1]{(void*)IL2CPP.Il2CppObjectBaseToPtr(evt) };
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_ShowDateWidgetEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
}

/// <summary>
/// Dispatched virtually, so the copy's native type is whatever the runtime override produces.
/// </summary>
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186718, XrefRangeEnd = 186721, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
[CallerCount(0)]
public override unsafe EventContextBase Copy()
{
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc;
    void** param = null;
    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    // A zero return becomes null. Otherwise the pool wraps the result as EventContextBase, so
    // callers that need ShowDateWidgetEventContext must cast.
    return (ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EventContextBase>(ret);
}

/// <summary>
/// The stream is passed by native pointer and the method is resolved virtually, like the other
/// overrides.
/// </summary>
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
[CallerCount(0)]
public override unsafe void Serialize(SerializationStream stream)
{
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc;
    void** param = stackalloc void*[1]{(void*)IL2CPP.Il2CppObjectBaseToPtr(stream) };
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
}

/// <summary>
/// Allocates a new native object and adopts it through the pointer constructor before invoking the
/// native constructor on it.
/// </summary>
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
[CallerCount(0)]
public unsafe ShowDateWidgetEventContext() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShowDateWidgetEventContext>.NativeClassPtr))
{
    IntPtr exc;
    void** param = null;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
}

/// <summary>
/// Reads and writes the native bool at this object's address plus the field offset, without going
/// through any native accessor.
/// </summary>
public unsafe bool m_setShowing
    {
    get
    {
    // The offset is queried again on every get and set rather than cached.
    IntPtr NativeField_Pos = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_setShowing);
    return *(bool*)NativeField_Pos;
    }
    set
    {
    IntPtr NativeField_Pos = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_setShowing);
    *(bool*)NativeField_Pos = value;
    }
}
}
