/*
 * Wraps a native IL2CPP event-context class so managed code can drive it through Il2CppInterop.
 * The static constructor resolves the native class, its two fields and its methods once. Each
 * method then forwards the call to the native object with il2cpp_runtime_invoke and rethrows any
 * native exception as a managed one. The two field properties read or write the native object's
 * memory directly, at offsets taken from the resolved field handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;

namespace FM.UI;

/// <summary>
/// Managed proxy whose state lives in the native object it points to. Methods and properties work
/// only on an instance backed by a native pointer.
/// </summary>
public class LoadSelectedGameEventContext : EventContext<LoadSelectedGameEvent>
{
    /// <summary>
    /// Field handle used only to look up the field's byte offset inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_loadGameFileNameBinding;

    private static readonly IntPtr NativeFieldInfoPtr_m_loadGameDetails;

    /// <summary>
    /// Method handles, filled once by the static constructor and passed to the runtime on every
    /// call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

    private static readonly IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_LoadSelectedGameEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__5_0_Private_Void_Key_TypedValue_0;

    static LoadSelectedGameEventContext()
    {
        // The class pointer must be resolved first, because every field and method lookup below
        // takes it as input.
        Il2CppClassPointerStore<LoadSelectedGameEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "LoadSelectedGameEventContext");
        // Runs the native class's static initialisation before any field or method of the class is
        // touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadSelectedGameEventContext>.NativeClassPtr);
        NativeFieldInfoPtr_m_loadGameFileNameBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadSelectedGameEventContext>.NativeClassPtr, "m_loadGameFileNameBinding");
        NativeFieldInfoPtr_m_loadGameDetails = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadSelectedGameEventContext>.NativeClassPtr, "m_loadGameDetails");
        // Methods are resolved by metadata token rather than by name, so these handles follow the
        // token values exactly.
        NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadSelectedGameEventContext>.NativeClassPtr, 100677286);
        NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadSelectedGameEventContext>.NativeClassPtr, 100677287);
        NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadSelectedGameEventContext>.NativeClassPtr, 100677288);
        NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadSelectedGameEventContext>.NativeClassPtr, 100677289);
        NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_LoadSelectedGameEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadSelectedGameEventContext>.NativeClassPtr, 100677290);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadSelectedGameEventContext>.NativeClassPtr, 100677291);
        NativeMethodInfoPtr__OnSetup_b__5_0_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadSelectedGameEventContext>.NativeClassPtr, 100677292);
    }

    public override unsafe uint SerializableIdentity
    {
        [CallerCount(0)]
        get
        {
            // Throws at once if this wrapper has no native object, before anything is sent to the
            // runtime.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void* intPtr2 = null;
            // Looking up the virtual method on the actual object sends the call to the most
            // derived native override. A null argument array fits a getter with no parameters.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime returns the uint boxed; unboxing gives a pointer to the raw four bytes,
            // which are read directly.
            return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182299, XrefRangeEnd = 182305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnSetup()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void* intPtr2 = null;
        // Exceptions come back through the out pointer rather than being thrown, so they are
        // checked in the next step.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182305, XrefRangeEnd = 182309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe EventContextBase Copy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero pointer becomes null; otherwise the object pool supplies a managed wrapper for
        // the native copy.
        return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EventContextBase>(intPtr3);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void Serialize(SerializationStream stream)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // One-slot argument array holding the stream's native pointer. Unlike the NotNull variant,
        // this conversion lets a null stream through as a zero pointer.
        void** ptr = stackalloc void*[1]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(stream)
        };
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void FillEvent(LoadSelectedGameEvent evt)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Same single-argument layout as Serialize, carrying the event to be filled.
        void** ptr = stackalloc void*[1]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(evt)
        };
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_LoadSelectedGameEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LoadSelectedGameEventContext()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadSelectedGameEventContext>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        void* intPtr2 = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps a native object that already exists, without allocating or constructing anything.
    /// </summary>
    public LoadSelectedGameEventContext(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe BindingPath m_loadGameFileNameBinding
    {
        get
        {
            // Field address is the object's base pointer plus the field's offset from the runtime.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_loadGameFileNameBinding));
            // The field holds a value type, so boxing copies its current bytes. Changes to the
            // returned object do not reach this instance, and the property has no setter.
            return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, intPtr));
        }
    }

    public unsafe DynamicReference m_loadGameDetails
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_loadGameDetails));
            // The field holds an object reference, so the pointer stored at that address is read.
            // A zero pointer there means null.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DynamicReference>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the garbage collector's write barrier so the collector sees the new
            // reference. A null value stores a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_loadGameDetails)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
