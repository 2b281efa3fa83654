/*
 * Exposes a native IL2CPP class to managed code through Il2CppInterop, where each member forwards
 * to its native counterpart through il2cpp_runtime_invoke and a method handle cached in a static
 * field. Touching the type first runs the static constructor. That constructor locates the native
 * class by assembly, namespace and name, initialises it, and fills every handle from metadata
 * tokens. Instance members dispatch through the native object's runtime class, while static
 * members pass a zero instance. Every invocation checks the returned exception slot before any
 * result is read, and value-type results arrive boxed and are unboxed and copied out.
 */
#nullable enable

using FM.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;

namespace FM.UI;

/// <summary>
/// Derives from DynamicReference, so ID and GetProperties override base members and callers holding
/// the base type still reach these wrappers.
/// </summary>
[global::System.Serializable]
public class TransferWindowAverageFeeReference : global::BRARARIO.Bindable.DynamicReference
{
    /// <summary>
    /// Native method handles, one per native member; they stay zero until the static constructor
    /// assigns them and cannot change afterwards because they are readonly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
    
    private static readonly nint NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0;
    
    private static readonly nint NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0;
    
    private static readonly nint NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
    
    private static readonly nint NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
    
    private static readonly nint NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
    
    private static readonly nint NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0;
    
    private static readonly nint NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
    
    private static readonly nint NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
    
    private static readonly nint NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0;
    
    private static readonly nint NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
    
    private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_TransferWindowAverageFeeReference_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 175634, RefRangeEnd = 175635, XrefRangeStart = 175634, XrefRangeEnd = 175634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The getter takes no arguments, so the parameter block is null and the instance
            // argument below is 0, as for any static native method.
            IntPtr* _params = null;
            IntPtr returnedException;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, 0, (void**) _params, out returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
            // The runtime hands back the ReferenceID boxed, il2cpp_object_unbox gives a pointer to
            // its payload, and the dereference copies the struct into the return value.
            return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
    
    public override unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 175634, RefRangeEnd = 175635, XrefRangeStart = 175634, XrefRangeEnd = 175635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded, and the call serves only as a null-pointer check on this
            // wrapper before the lookup below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* _params = null;
            IntPtr returnedException;
            // il2cpp_object_get_virtual_method resolves the handle against the object's actual
            // native class, so an override in a native subclass runs rather than this class's own
            // body.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) _params, out returnedException);
            // Raised before unboxing so a failed call surfaces as a managed exception instead of a
            // read through the result pointer.
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
            return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175636, XrefRangeEnd = 175652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void GetProperties(global::Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnedException;
        // A one-slot argument block on the stack carries the list's native pointer, so the native
        // method works on the same list object the caller holds, and any PropertyIDs it adds are
        // visible through properties after return.
        IntPtr* _params = stackalloc IntPtr[1];
        *_params = IL2CPP.Il2CppObjectBaseToPtr(properties);
        // As with ID, dispatch goes through the object's runtime class rather than straight to
        // this class's handle.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) _params, out returnedException);
        Il2CppException.RaiseExceptionIfNecessary(returnedException);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175652, XrefRangeEnd = 175668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        IntPtr returnedException;
        // Packs the list exactly as GetProperties does, but the call below targets the class
        // itself with instance 0, so no object is needed.
        IntPtr* _params = stackalloc IntPtr[1];
        *_params = IL2CPP.Il2CppObjectBaseToPtr(properties);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, 0, (void**) _params, out returnedException);
        Il2CppException.RaiseExceptionIfNecessary(returnedException);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int GetPropertyCountInternal()
    {
        IntPtr* _params = null;
        IntPtr returnedException;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, 0, (void**) _params, out returnedException);
        Il2CppException.RaiseExceptionIfNecessary(returnedException);
        // The count comes back as a boxed Int32 and is read through the unboxed pointer.
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175670, XrefRangeEnd = 175673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe TransferWindowAverageFeeReference GetInstance()
    {
        IntPtr* _params = null;
        IntPtr returnedException;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_TransferWindowAverageFeeReference_0, 0, (void**) _params, out returnedException);
        Il2CppException.RaiseExceptionIfNecessary(returnedException);
        // A zero pointer from the native side becomes null, and any other pointer is turned into a
        // managed wrapper by Il2CppObjectPool.Get.
        return intPtr != 0 ? Il2CppObjectPool.Get<FM.UI.TransferWindowAverageFeeReference>(intPtr) : null;
    }
    
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 103131, RefRangeEnd = 103133, XrefRangeStart = 103131, XrefRangeEnd = 103133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TransferWindowAverageFeeReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransferWindowAverageFeeReference>.NativeClassPtr))
    {
        IntPtr* _params = null;
        IntPtr returnedException;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) _params, out returnedException);
        Il2CppException.RaiseExceptionIfNecessary(returnedException);
    }
    
    /// <summary>
    /// Wraps an existing native object as is, with no native constructor run and no allocation.
    /// </summary>
    public TransferWindowAverageFeeReference(IntPtr pointer) : base(pointer)
    {
    }
    
    static TransferWindowAverageFeeReference()
    {
        // Stored first because class initialisation and every token lookup below take this class
        // pointer.
        Il2CppClassPointerStore<TransferWindowAverageFeeReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TransferWindowAverageFeeReference");
        // Runs the native class's static initialisation before any of its methods can be invoked
        // through the handles.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransferWindowAverageFeeReference>.NativeClassPtr);
        // Handles are found by metadata token within this class, not by name, so each field gets
        // the native method matching its token.
        TransferWindowAverageFeeReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferWindowAverageFeeReference>.NativeClassPtr, 100675967);
        TransferWindowAverageFeeReference.NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferWindowAverageFeeReference>.NativeClassPtr, 100675968);
        TransferWindowAverageFeeReference.NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferWindowAverageFeeReference>.NativeClassPtr, 100675969);
        TransferWindowAverageFeeReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferWindowAverageFeeReference>.NativeClassPtr, 100675970);
        TransferWindowAverageFeeReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferWindowAverageFeeReference>.NativeClassPtr, 100675971);
        TransferWindowAverageFeeReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferWindowAverageFeeReference>.NativeClassPtr, 100675972);
        TransferWindowAverageFeeReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferWindowAverageFeeReference>.NativeClassPtr, 100675973);
        TransferWindowAverageFeeReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferWindowAverageFeeReference>.NativeClassPtr, 100675974);
        TransferWindowAverageFeeReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferWindowAverageFeeReference>.NativeClassPtr, 100675975);
        TransferWindowAverageFeeReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferWindowAverageFeeReference>.NativeClassPtr, 100675976);
        TransferWindowAverageFeeReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferWindowAverageFeeReference>.NativeClassPtr, 100675977);
        TransferWindowAverageFeeReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferWindowAverageFeeReference>.NativeClassPtr, 100675978);
        TransferWindowAverageFeeReference.NativeMethodInfoPtr_GetInstance_Public_Static_TransferWindowAverageFeeReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferWindowAverageFeeReference>.NativeClassPtr, 100675979);
        TransferWindowAverageFeeReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferWindowAverageFeeReference>.NativeClassPtr, 100675980);
    }
}
