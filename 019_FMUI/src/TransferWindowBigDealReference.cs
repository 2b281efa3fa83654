/*
 * Wraps a second native class with the same Il2CppInterop pattern, so each member forwards to a
 * native method through il2cpp_runtime_invoke using a handle cached in a static field. Here the
 * managed type derives from Il2CppSystem.Object, so ID and GetProperties are declared virtual
 * instead of overriding a base member. The static constructor binds the native class and all
 * handles before any member can run. Static members call with a zero instance, while instance
 * members resolve their target through the object's runtime class. Each call rethrows a native
 * exception before its result is used.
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
/// Because the base is Il2CppSystem.Object, managed subclasses of this wrapper can override ID and
/// GetProperties, while native overrides are still reached through virtual-method lookup.
/// </summary>
[global::System.Serializable]
public class TransferWindowBigDealReference : global::Il2CppSystem.Object
{
    /// <summary>
    /// One readonly handle per native member, zero until the static constructor sets it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
    
    private static readonly nint NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;
    
    private static readonly nint NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
    
    private static readonly nint NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
    
    private static readonly nint NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
    
    private static readonly nint NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;
    
    private static readonly nint NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
    
    private static readonly nint NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
    
    private static readonly nint NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;
    
    private static readonly nint NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
    
    private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_TransferWindowBigDealReference_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 175673, RefRangeEnd = 175674, XrefRangeStart = 175673, XrefRangeEnd = 175673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr* _params = null;
            IntPtr returnedException;
            // No arguments and no instance are passed, so the native static getter runs against
            // the class alone.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, 0, (void**) _params, out returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
            // The boxed ReferenceID is unboxed and copied out by value, so the caller's copy is
            // independent of the boxed result.
            return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
    
    public virtual unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 175673, RefRangeEnd = 175674, XrefRangeStart = 175673, XrefRangeEnd = 175674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Only a null-pointer check on this wrapper, and its return value is ignored.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* _params = null;
            IntPtr returnedException;
            // The handle is resolved against the object's runtime class first, so a native
            // subclass's getter is the one invoked.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) _params, out returnedException);
            // Checked before unboxing so a failed native call raises a managed exception instead
            // of a read through the result pointer.
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
            return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void GetProperties(global::Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnedException;
        // The single argument slot holds the list's native pointer, so entries the native method
        // adds land in the caller's own list.
        IntPtr* _params = stackalloc IntPtr[1];
        *_params = IL2CPP.Il2CppObjectBaseToPtr(properties);
        // Resolved per call through the object's runtime class, like ID.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) _params, out returnedException);
        Il2CppException.RaiseExceptionIfNecessary(returnedException);
    }
    
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 96427, RefRangeEnd = 96429, XrefRangeStart = 96427, XrefRangeEnd = 96429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        IntPtr returnedException;
        IntPtr* _params = stackalloc IntPtr[1];
        *_params = IL2CPP.Il2CppObjectBaseToPtr(properties);
        // Same packing as GetProperties, but invoked on the class with instance 0, so it works
        // without an instance.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, 0, (void**) _params, out returnedException);
        Il2CppException.RaiseExceptionIfNecessary(returnedException);
    }
    
    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 2379, RefRangeEnd = 2387, XrefRangeStart = 2379, XrefRangeEnd = 2387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int GetPropertyCountInternal()
    {
        IntPtr* _params = null;
        IntPtr returnedException;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, 0, (void**) _params, out returnedException);
        Il2CppException.RaiseExceptionIfNecessary(returnedException);
        // The native Int32 result arrives boxed and is read through its unboxed payload pointer.
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175683, XrefRangeEnd = 175685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe TransferWindowBigDealReference GetInstance()
    {
        IntPtr* _params = null;
        IntPtr returnedException;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_TransferWindowBigDealReference_0, 0, (void**) _params, out returnedException);
        Il2CppException.RaiseExceptionIfNecessary(returnedException);
        // Turns a zero pointer into null, and otherwise hands the pointer to Il2CppObjectPool.Get
        // to produce the managed wrapper.
        return intPtr != 0 ? Il2CppObjectPool.Get<FM.UI.TransferWindowBigDealReference>(intPtr) : null;
    }
    
    [CallerCount(390)]
    [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TransferWindowBigDealReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransferWindowBigDealReference>.NativeClassPtr))
    {
        IntPtr* _params = null;
        IntPtr returnedException;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) _params, out returnedException);
        Il2CppException.RaiseExceptionIfNecessary(returnedException);
    }
    
    /// <summary>
    /// Binds the wrapper to a native object that already exists, without allocating or constructing
    /// anything.
    /// </summary>
    public TransferWindowBigDealReference(IntPtr pointer) : base(pointer)
    {
    }
    
    static TransferWindowBigDealReference()
    {
        // The class pointer must be set before initialisation and the token lookups, which all
        // read it.
        Il2CppClassPointerStore<TransferWindowBigDealReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TransferWindowBigDealReference");
        // Ensures the native class's static state is initialised before its methods are looked up
        // or called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransferWindowBigDealReference>.NativeClassPtr);
        // Each lookup uses a metadata token scoped to this class rather than a method name.
        TransferWindowBigDealReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferWindowBigDealReference>.NativeClassPtr, 100675981);
        TransferWindowBigDealReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferWindowBigDealReference>.NativeClassPtr, 100675982);
        TransferWindowBigDealReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferWindowBigDealReference>.NativeClassPtr, 100675983);
        TransferWindowBigDealReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferWindowBigDealReference>.NativeClassPtr, 100675984);
        TransferWindowBigDealReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferWindowBigDealReference>.NativeClassPtr, 100675985);
        TransferWindowBigDealReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferWindowBigDealReference>.NativeClassPtr, 100675986);
        TransferWindowBigDealReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferWindowBigDealReference>.NativeClassPtr, 100675987);
        TransferWindowBigDealReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferWindowBigDealReference>.NativeClassPtr, 100675988);
        TransferWindowBigDealReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferWindowBigDealReference>.NativeClassPtr, 100675989);
        TransferWindowBigDealReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferWindowBigDealReference>.NativeClassPtr, 100675990);
        TransferWindowBigDealReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferWindowBigDealReference>.NativeClassPtr, 100675991);
        TransferWindowBigDealReference.NativeMethodInfoPtr_GetInstance_Public_Static_TransferWindowBigDealReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferWindowBigDealReference>.NativeClassPtr, 100675992);
        TransferWindowBigDealReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferWindowBigDealReference>.NativeClassPtr, 100675993);
    }
}
