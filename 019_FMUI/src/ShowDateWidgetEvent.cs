/*
 * Wraps a native IL2CPP ShowDateWidgetEvent, a UI Toolkit event that carries a showing flag and
 * the VisualElement that raised it. The static constructor resolves the native class and caches
 * its field and method handles once. Every member after that uses those handles in one of two
 * ways: it invokes the native method through il2cpp_runtime_invoke and turns any reported native
 * exception into a managed throw, or it reads or writes the field directly at its runtime offset.
 * The pointer constructor adopts an existing native object, while the parameterless one allocates
 * a new object and runs its native constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Core;
using UnityEngine.UIElements;

namespace FM.UI;

public sealed class ShowDateWidgetEvent : EventBase<ShowDateWidgetEvent>
{
/// <summary>
/// Adopts the native object at pointer by handing it to the base class; no native constructor runs
/// here.
/// </summary>
public ShowDateWidgetEvent(IntPtr pointer) : base(pointer)
{
}
private static readonly IntPtr NativeFieldInfoPtr__SetShowing_k__BackingField;
private static readonly IntPtr NativeFieldInfoPtr__EventCaller_k__BackingField;
private static readonly IntPtr NativeMethodInfoPtr_set_SetShowing_Public_set_Void_Boolean_0;
private static readonly IntPtr NativeMethodInfoPtr_set_EventCaller_Public_set_Void_VisualElement_0;
private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;
private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
/// <summary>
/// Finds the class by assembly, namespace and name and runs its native class initialisation before
/// looking up fields by name and methods by token. All later calls rely on these read-only handles.
/// </summary>
static ShowDateWidgetEvent()
{
    Il2CppClassPointerStore<ShowDateWidgetEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ShowDateWidgetEvent");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowDateWidgetEvent>.NativeClassPtr);
    NativeFieldInfoPtr__SetShowing_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowDateWidgetEvent>.NativeClassPtr, "<SetShowing>k__BackingField");
    NativeFieldInfoPtr__EventCaller_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowDateWidgetEvent>.NativeClassPtr, "<EventCaller>k__BackingField");
    NativeMethodInfoPtr_set_SetShowing_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowDateWidgetEvent>.NativeClassPtr, 100678436);
    NativeMethodInfoPtr_set_EventCaller_Public_set_Void_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowDateWidgetEvent>.NativeClassPtr, 100678437);
    NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowDateWidgetEvent>.NativeClassPtr, 100678438);
    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowDateWidgetEvent>.NativeClassPtr, 100678439);
}

/// <summary>
/// Only a setter handle is cached, so the property is write-only; reads go through
/// _EventCaller_k__BackingField.
/// </summary>
public unsafe VisualElement EventCaller
{
    [CachedScanResults(RefRangeStart = 179196, RefRangeEnd = 180080, XrefRangeStart = 179196, XrefRangeEnd = 180080, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(884)]
    set
    {
        // The result of this first call is discarded; it serves only as a check on this wrapper
        // before the argument is marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The single argument is value's native pointer, placed in a one-slot stack array in the
        // form il2cpp_runtime_invoke takes.
        void** param = stackalloc void*[1]{(void*)IL2CPP.Il2CppObjectBaseToPtr(value) };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EventCaller_Public_set_Void_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
        // The native call reports failure through exc instead of unwinding, so skipping this line
        // would silently swallow errors.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}

[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
[CallerCount(0)]
public override unsafe void Reset()
{
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc;
    void** param = null;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
}

[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186715, XrefRangeEnd = 186716, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
[CallerCount(0)]
public unsafe ShowDateWidgetEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShowDateWidgetEvent>.NativeClassPtr))
{
    IntPtr exc;
    void** param = null;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
}

/// <summary>
/// Accesses the native bool at this object's address plus the field offset, bypassing any native
/// setter logic.
/// </summary>
public unsafe bool _SetShowing_k__BackingField
    {
    get
    {
    // The offset is queried on every access rather than cached.
    IntPtr NativeField_Pos = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SetShowing_k__BackingField);
    return *(bool*)NativeField_Pos;
    }
    set
    {
    IntPtr NativeField_Pos = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SetShowing_k__BackingField);
    *(bool*)NativeField_Pos = value;
    }
}

/// <summary>
/// Holds the raw object reference behind EventCaller and gives read access to it.
/// </summary>
public unsafe VisualElement _EventCaller_k__BackingField
    {
    get
    {
    IntPtr NativeField_Base = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr NativeField_Pos = NativeField_Base + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EventCaller_k__BackingField);
    IntPtr obj_ptr = *(IntPtr*)NativeField_Pos;
    VisualElement obj_value;
    // A zero slot means no caller was set, so it maps to null instead of a wrapper.
    if (obj_ptr == IntPtr.Zero) {
        obj_value = null;
    }
    else {{
        // Otherwise the object pool supplies a managed wrapper for the stored native pointer.
        obj_value = Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(obj_ptr);
    }};
    return obj_value;
    }
    set
    {
    IntPtr NativeField_Base = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr NativeField_Pos = NativeField_Base + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EventCaller_k__BackingField);
    // Unlike the bool field, this slot holds an object reference, so the store goes through the GC
    // write barrier instead of a raw pointer write.
    IL2CPP.il2cpp_gc_wbarrier_set_field(NativeField_Base, NativeField_Pos, IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
}
