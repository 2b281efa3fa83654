/*
 * Wraps a native event context that holds a binding path and an email string and fills a
 * RequestForgottenPasswordEmailEvent from its own state. The static constructor resolves the class
 * and caches two field handles and seven method handles, and it must complete before any member is
 * used. Each virtual member looks up the method on the object's own runtime class before invoking
 * it, so an override in a native subclass runs instead of this class's version. Filling, copying,
 * serialising, setup and the identity value are all computed natively. The wrapper only marshals
 * arguments, results and exceptions across the boundary.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;

namespace FM.UI;

public class RequestForgottenPasswordEmailEventContext : EventContext<RequestForgottenPasswordEmailEvent>
{
    /// <summary>
    /// Handle for the inline BindingPath field that m_emailDataPath reads.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_emailDataPath;
    
    /// <summary>
    /// Handle for the string field that m_email reads and writes.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_email;
    
    private static readonly nint NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;
    
    private static readonly nint NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_RequestForgottenPasswordEmailEvent_0;
    
    private static readonly nint NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;
    
    private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;
    
    private static readonly nint NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr__OnSetup_b__8_0_Private_Void_Key_TypedValue_0;

    static RequestForgottenPasswordEmailEventContext()
    {
        // Class lookup precedes all field and method lookups, since each one needs this pointer.
        Il2CppClassPointerStore<RequestForgottenPasswordEmailEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "RequestForgottenPasswordEmailEventContext");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RequestForgottenPasswordEmailEventContext>.NativeClassPtr);
        NativeFieldInfoPtr_m_emailDataPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequestForgottenPasswordEmailEventContext>.NativeClassPtr, "m_emailDataPath");
        NativeFieldInfoPtr_m_email = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequestForgottenPasswordEmailEventContext>.NativeClassPtr, "m_email");
        NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestForgottenPasswordEmailEventContext>.NativeClassPtr, 100678891);
        NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_RequestForgottenPasswordEmailEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestForgottenPasswordEmailEventContext>.NativeClassPtr, 100678892);
        NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestForgottenPasswordEmailEventContext>.NativeClassPtr, 100678893);
        NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestForgottenPasswordEmailEventContext>.NativeClassPtr, 100678894);
        NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestForgottenPasswordEmailEventContext>.NativeClassPtr, 100678895);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestForgottenPasswordEmailEventContext>.NativeClassPtr, 100678896);
        NativeMethodInfoPtr__OnSetup_b__8_0_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestForgottenPasswordEmailEventContext>.NativeClassPtr, 100678897);
    }
    
    // public override System.UInt32 get_SerializableIdentity()
    public override unsafe UInt32 SerializableIdentity
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_object_get_virtual_method resolves the getter against the object's actual
            // class, so a subclass override is the one invoked.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A value-type result comes back boxed; unboxing yields a pointer to the raw 32-bit
            // value, which is read as a uint.
            return *(uint*) IL2CPP.il2cpp_object_unbox(ptr);
        }
    }
    
    // public override System.Void FillEvent(FM.UI.RequestForgottenPasswordEmailEvent evt)
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void FillEvent(RequestForgottenPasswordEmailEvent evt)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = stackalloc  IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_RequestForgottenPasswordEmailEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    // public override BRARARIO.Bindable.Events.EventContextBase Copy()
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189206, XrefRangeEnd = 189210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe EventContextBase Copy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native Copy returns a pointer to a new context object, or zero.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr intPtr = ptr;
        // A zero pointer maps to null. Otherwise the object pool supplies a wrapper typed as the
        // base EventContextBase, so callers must cast to reach members of the derived type.
        return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<EventContextBase>(intPtr);
    }
    
    // public override System.Void Serialize(BRARARIO.Core.SerializationStream stream)
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Serialize(SerializationStream stream)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = stackalloc  IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    // protected override System.Void OnSetup()
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189210, XrefRangeEnd = 189216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnSetup()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RequestForgottenPasswordEmailEventContext() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RequestForgottenPasswordEmailEventContext>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on the object that the chained constructor has
        // just allocated; a native exception is rethrown after the wrapper exists.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Wraps an existing native context without running any native constructor.
    /// </summary>
    public RequestForgottenPasswordEmailEventContext(IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe BindingPath m_emailDataPath
    {
        get
        {
            // BindingPath is a value type stored inline, so this address points at the struct's
            // data itself, not at a reference to it.
            IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_emailDataPath));
            // Boxing copies the inline struct into a new object, so the returned BindingPath is a
            // snapshot. Changing it does not change the field, and the property has no setter.
            return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, intPtr));
        }
    }
    
    public unsafe String m_email
    {
        get
        {
            // Reads the string pointer stored at object base + field offset and converts it to a
            // new managed string.
            IntPtr intPtr = (IntPtr) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_email));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier so the collector sees the new string
            // reference held by the object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_email)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
