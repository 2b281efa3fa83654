/*
 * Wraps a native runtime event object that carries one email string, so managed code can create
 * it, read and write Email through the native accessors, reset it, or reach the backing field
 * directly. The static constructor resolves the native class and caches one field handle and four
 * method handles. Every member after that passes those handles to the runtime, so none of them
 * works before that initialisation has run. Strings cross the boundary by conversion each way:
 * managed to native on every write, and native to managed on every read.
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
using BRARARIO.Core;

namespace FM.UI;

public sealed class RequestForgottenPasswordEmailEvent : EventBase<RequestForgottenPasswordEmailEvent>
{
    /// <summary>
    /// Handle used only by _Email_k__BackingField to look up the field's byte offset inside the
    /// native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Email_k__BackingField;
    
    private static readonly nint NativeMethodInfoPtr_get_Email_Public_get_String_0;
    
    private static readonly nint NativeMethodInfoPtr_set_Email_Public_set_Void_String_0;
    
    private static readonly nint NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static RequestForgottenPasswordEmailEvent()
    {
        // The class pointer must be stored first, because every field and method lookup below
        // takes it as input; class_init then runs the native static initialiser before any member
        // is used.
        Il2CppClassPointerStore<RequestForgottenPasswordEmailEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "RequestForgottenPasswordEmailEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RequestForgottenPasswordEmailEvent>.NativeClassPtr);
        NativeFieldInfoPtr__Email_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequestForgottenPasswordEmailEvent>.NativeClassPtr, "<Email>k__BackingField");
        NativeMethodInfoPtr_get_Email_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestForgottenPasswordEmailEvent>.NativeClassPtr, 100678887);
        NativeMethodInfoPtr_set_Email_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestForgottenPasswordEmailEvent>.NativeClassPtr, 100678888);
        NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestForgottenPasswordEmailEvent>.NativeClassPtr, 100678889);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestForgottenPasswordEmailEvent>.NativeClassPtr, 100678890);
    }
    
    // public System.String get_Email()
    // Cached scan results: RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
    public unsafe String Email
    {
        [CallerCount(99)]
        [CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded, so this call serves only as the not-null check on the
            // wrapped object before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter takes no arguments, so the argument array is null; the call returns a
            // pointer to a native string object.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Email_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exception);
            // An exception raised inside the native getter comes back through the out parameter
            // and is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        [CallerCount(13)]
        [CachedScanResults(RefRangeStart = 81428, RefRangeEnd = 81441, XrefRangeStart = 81428, XrefRangeEnd = 81441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument array on the stack matches the setter's single string parameter;
            // it holds the native copy of value.
            var ptr = stackalloc  IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            // The cached handle is invoked directly, with no virtual lookup, so this class's own
            // native setter runs.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Email_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
    
    // public override System.Void Reset()
    // Cached scan results: RefRangeStart = 180115, RefRangeEnd = 180117, XrefRangeStart = 180115, XrefRangeEnd = 180117, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 180115, RefRangeEnd = 180117, XrefRangeStart = 180115, XrefRangeEnd = 180117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Invoked directly by its handle rather than through a virtual lookup, so this class's
        // native Reset runs even though it is declared as an override.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189205, XrefRangeEnd = 189206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RequestForgottenPasswordEmailEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RequestForgottenPasswordEmailEvent>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs.
    /// </summary>
    public RequestForgottenPasswordEmailEvent(IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe String _Email_k__BackingField
    {
        get
        {
            // Field address = native object base + the runtime-reported offset of the backing
            // field; the pointer stored there is read and converted to a managed string.
            IntPtr intPtr = (IntPtr) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Email_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector tracks the new string
            // reference, which a plain pointer write would bypass.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Email_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
