/*
 * Wraps a native IL2CPP event object that carries a GameObject prop and a Created flag, and gives
 * managed code typed access to it. The static constructor resolves the native class, two field
 * handles and the method handles that later calls read. Prop, Created and Reset forward to native
 * methods through il2cpp_runtime_invoke and rethrow any native exception. The backing-field
 * properties bypass those methods and read or write object memory directly at the resolved field
 * offsets.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Diagnostics.CodeAnalysis;
using UnityEngine;
using System.Reflection;
using BRARARIO.Core;

namespace FM.Match.Cutscene;

public sealed unsafe class DynamicCutscenePropEvent : EventBase<DynamicCutscenePropEvent>
{
    /// <summary>
    /// The static constructor fills these handles once, and C# runs it before any member of this
    /// class is used. The field handles give offsets for the backing-field accessors, and the
    /// method handles are passed to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Prop_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Created_k__BackingField;
    private static readonly IntPtr NativeMethodInfoPtr_get_Prop_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Prop_Public_set_Void_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Created_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Created_Public_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public GameObject Prop
    {
        [CallerCount(99)]
        [CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // This call only supplies its null guard on the wrapper: the returned pointer is
            // discarded and this.Pointer is passed to the invoke instead.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter takes no arguments, so a null argument array is passed, and the result is
            // the GameObject's native object pointer.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Prop_Public_get_GameObject_0, this.Pointer, default(void**), out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            IntPtr num = result;
            // A zero pointer means the native getter returned null. Any other pointer is turned
            // into a managed GameObject wrapper by the object pool.
            return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(num) : null;
        }
        [CallerCount(13)]
        [CachedScanResults(RefRangeStart = 81428, RefRangeEnd = 81441, XrefRangeStart = 81428, XrefRangeEnd = 81441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This one-slot argument array lives on the stack and holds value's native pointer.
            // Value goes through the plain conversion, not the NotNull one that is used on this.
            void** intPtr = stackalloc void*[1];
            *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Prop_Public_set_Void_GameObject_0, this.Pointer, intPtr, out var ___exception);
            // Any native exception reported through ___exception is rethrown as a managed
            // exception, so a failed setter surfaces to the caller.
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
    }

    public bool Created
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Created_Public_get_Boolean_0, this.Pointer, default(void**), out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            // The bool result comes back as a boxed native object. Unboxing yields a pointer to
            // its payload, which is then read as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // This forwards to the native virtual Reset, so the native class's own implementation
        // decides what gets cleared.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, this.Pointer, default(void**), out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 723193, XrefRangeEnd = 723194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public DynamicCutscenePropEvent()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynamicCutscenePropEvent>.NativeClassPtr))
    {
        // The chained constructor already allocated the native object with il2cpp_object_new, and
        // this call runs the native parameterless constructor on it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, default(void**), out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// This wraps an existing native instance at pointer and runs no native constructor. The
    /// parameterless constructor chains here after allocating.
    /// </summary>
    public DynamicCutscenePropEvent(IntPtr pointer)
        : base(pointer)
    {
    }

    static DynamicCutscenePropEvent()
    {
        // The class pointer must be stored first because every lookup below takes it. class_init
        // then runs the native class's static initialisation before its members are used.
        Il2CppClassPointerStore<DynamicCutscenePropEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match.Cutscene", "DynamicCutscenePropEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicCutscenePropEvent>.NativeClassPtr);
        // Fields are found by their backing-field names and methods by metadata token, so the
        // tokens must match the loaded FM.Match.dll.
        NativeFieldInfoPtr__Prop_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicCutscenePropEvent>.NativeClassPtr, "<Prop>k__BackingField");
        NativeFieldInfoPtr__Created_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicCutscenePropEvent>.NativeClassPtr, "<Created>k__BackingField");
        NativeMethodInfoPtr_get_Prop_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicCutscenePropEvent>.NativeClassPtr, 100665382);
        NativeMethodInfoPtr_set_Prop_Public_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicCutscenePropEvent>.NativeClassPtr, 100665383);
        NativeMethodInfoPtr_get_Created_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicCutscenePropEvent>.NativeClassPtr, 100665384);
        NativeMethodInfoPtr_set_Created_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicCutscenePropEvent>.NativeClassPtr, 100665385);
        NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicCutscenePropEvent>.NativeClassPtr, 100665386);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicCutscenePropEvent>.NativeClassPtr, 100665387);
    }

    public GameObject _Prop_k__BackingField
    {
        get
        {
            // The field's address is the native object pointer plus the field's byte offset. The
            // slot holds an object pointer, which is zero when the field is null.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Prop_k__BackingField);
            IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
            return (valuePtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(valuePtr) : null;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference store goes through the GC write barrier rather than a plain memory
            // write, so the collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Prop_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public bool _Created_k__BackingField
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Created_k__BackingField);
            // The bool sits inline in the object and holds no reference, so it is read and written
            // directly without a barrier.
            return *(bool*)(void*)fieldPtr;
        }
        set
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Created_k__BackingField);
            *(bool*)(void*)fieldPtr = value;
        }
    }
}
