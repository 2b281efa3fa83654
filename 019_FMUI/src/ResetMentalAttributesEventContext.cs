/*
 * Lets managed code use the native FM.UI ResetMentalAttributesEventContext class through
 * Il2CppInterop. The static constructor looks up the native class, two field handles and six
 * method handles once. Each member then passes the wrapped object's pointer, and any arguments, to
 * the native method. Native exceptions come back as managed ones. The two fields are read straight
 * from the native object's memory at offsets found at run time. C# runs the static constructor
 * before any member is used, so the handles are always ready.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Bindings;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;

namespace FM.UI;
#pragma warning disable CS1591 

/// <summary>
/// Holds only a pointer to a native object; all state and behaviour live on the native side.
/// </summary>
public class ResetMentalAttributesEventContext : EventContext<ResetMentalAttributesEvent>
{
    /// <summary>
    /// Field handles; each property asks IL2CPP for the field's byte offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_mentalAttributesDataPath;
    private static readonly nint NativeFieldInfoPtr_m_mentalAttributesBinding;

    /// <summary>
    /// Method handles, one per native member wrapped below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_ResetMentalAttributesEvent_0;
    private static readonly nint NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;
    private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;
    private static readonly nint NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// The class pointer must be stored first, because every later field and method lookup is made
    /// on it; running the class initializer ensures native static state exists before any call.
    /// </summary>
    unsafe static ResetMentalAttributesEventContext() {
        Il2CppClassPointerStore<ResetMentalAttributesEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ResetMentalAttributesEventContext");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResetMentalAttributesEventContext>.NativeClassPtr);
        NativeFieldInfoPtr_m_mentalAttributesDataPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResetMentalAttributesEventContext>.NativeClassPtr, "m_mentalAttributesDataPath");
        NativeFieldInfoPtr_m_mentalAttributesBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResetMentalAttributesEventContext>.NativeClassPtr, "m_mentalAttributesBinding");
        // Methods are found by metadata token, not by name, so these values must match FM.UI.dll.
        NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetMentalAttributesEventContext>.NativeClassPtr, 100677616);
        NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_ResetMentalAttributesEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetMentalAttributesEventContext>.NativeClassPtr, 100677617);
        NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetMentalAttributesEventContext>.NativeClassPtr, 100677618);
        NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetMentalAttributesEventContext>.NativeClassPtr, 100677619);
        NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetMentalAttributesEventContext>.NativeClassPtr, 100677620);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetMentalAttributesEventContext>.NativeClassPtr, 100677621);
    }

    public override unsafe uint SerializableIdentity
    {
        [CallerCount(0)]
        get
        {
            // Fails before the invoke if this wrapper's native pointer is zero.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Looks up the override for the object's actual native class, so subclasses' getters
            // are the ones run.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns the uint boxed; it is unboxed and read as a raw 4-byte
            // value.
            return *(uint*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// A null evt is passed to the native method as a zero pointer; only the native code decides
    /// how to handle it.
    /// </summary>
    [CallerCount(0)]
    public override unsafe void FillEvent(ResetMentalAttributesEvent? evt)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One pointer-sized slot on the stack holds the single argument for il2cpp_runtime_invoke.
        var __params = stackalloc IntPtr[1];
        __params[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_ResetMentalAttributesEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var exc);
        // Rethrows an exception raised inside the native method, so the call never fails silently.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183896, XrefRangeEnd = 183900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe EventContextBase? Copy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result becomes null; otherwise the pool returns a wrapper typed as the base
        // class, which callers may need to cast.
        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<EventContextBase>(ret);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Serialize(SerializationStream? stream)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __params = stackalloc IntPtr[1];
        // As with FillEvent, a null stream becomes a zero pointer.
        __params[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void BindDataBeforeQueue()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same virtual dispatch as the other members; it takes no arguments, so no parameter array
        // is needed.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native object first, then runs its native constructor. The constructor
    /// handle is invoked directly, without a virtual lookup.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ResetMentalAttributesEventContext()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResetMentalAttributesEventContext>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public ResetMentalAttributesEventContext(IntPtr pointer)
        : base(pointer) {
    }

    public unsafe BindingPath m_mentalAttributesDataPath
    {
        // Boxes the struct in place into a new native BindingPath and wraps it. The result is a
        // copy, so changes to it are not written back, and there is no setter.
        get => new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mentalAttributesDataPath))));
    }

    public unsafe Key m_mentalAttributesBinding
    {
        // Reads the Key bytes straight from the object at the field offset.
        get => *(Key*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mentalAttributesBinding));
        // Writes straight into native memory.
        set => *(Key*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mentalAttributesBinding)) = value;
    }
}
