/*
 * Exposes a native IL2CPP class from FM.UI.dll to managed code as YouthCandidatesPreviewReference,
 * forwarding each property, method and constructor to the native implementation through
 * il2cpp_runtime_invoke. The static constructor runs before any member and fills the class pointer
 * and method-info handles that every wrapper reads, so no call reaches native code unresolved.
 * Each wrapper packs its arguments as native pointers, invokes, rethrows any native exception, and
 * then either unboxes a value result or wraps an object result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace FM.UI;

/// <summary>
/// Instances carry only the native pointer passed to the base constructor; every field declared
/// here is static and shared by all instances.
/// </summary>
[Serializable]
public class YouthCandidatesPreviewReference : Il2CppSystem.Object
{
    /// <summary>
    /// Method-info handles, each set once in the static constructor by token lookup and read by the
    /// wrapper member of the matching name.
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

    private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_YouthCandidatesPreviewReference_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Static getter: the native method is invoked with IntPtr.Zero as its instance and no
    /// arguments.
    /// </summary>
    public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 176934, RefRangeEnd = 176935, XrefRangeStart = 176934, XrefRangeEnd = 176934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero,
                (void**)null, out var exc);
            // Turns a native exception reported through exc into a managed one before the result
            // is read, so a failed call never reaches the unbox below.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the struct boxed; il2cpp_object_unbox yields a pointer to its
            // data, and the dereference copies the ReferenceID into a managed value.
            return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Unlike Identifier, this getter is per instance and dispatched virtually, so a derived native
    /// class can supply its own value.
    /// </summary>
    public virtual unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 176934, RefRangeEnd = 176935, XrefRangeStart = 176934, XrefRangeEnd = 176935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded; the call is made for its null check on the wrapped object,
            // since the lookup below uses the unchecked conversion.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_object_get_virtual_method picks the implementation from the object's runtime
            // class, so an override in a derived native class runs instead of this class's method.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Fills the caller's list in place: the native method receives the list object itself, so
    /// whatever it adds is visible through the same managed list afterwards.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176940, XrefRangeEnd = 176941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One-slot argument array on the stack, because il2cpp_runtime_invoke takes its arguments
        // as void**; a reference-type argument goes in as its native object pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static counterpart of GetProperties: there is no instance, so IntPtr.Zero is the target and
    /// no virtual lookup takes place.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 176969, RefRangeEnd = 176970, XrefRangeStart = 176941, XrefRangeEnd = 176969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0,
            IntPtr.Zero, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the int unboxed from the boxed native result, read the same way as the ReferenceID
    /// getters.
    /// </summary>
    [CallerCount(0)]
    public static unsafe int GetPropertyCountInternal()
    {
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero,
            (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// A zero native pointer maps to null; any other pointer is handed to Il2CppObjectPool to get a
    /// managed YouthCandidatesPreviewReference for it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176970, XrefRangeEnd = 176972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe YouthCandidatesPreviewReference GetInstance()
    {
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_YouthCandidatesPreviewReference_0,
            IntPtr.Zero, (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr = ret;
        return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<YouthCandidatesPreviewReference>(intPtr) : null;
    }

    /// <summary>
    /// Allocates the native object first and passes its pointer to the pointer constructor, then
    /// runs the native .ctor on it; the invoke needs that wrapped object as its target, so
    /// allocation must come before it.
    /// </summary>
    [CallerCount(390)]
    [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe YouthCandidatesPreviewReference()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<YouthCandidatesPreviewReference>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor, as GetInstance does
    /// for pointers returned by the runtime.
    /// </summary>
    public YouthCandidatesPreviewReference(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The class pointer is stored and the class initialised before any token lookup, because every
    /// lookup and the parameterless constructor read that pointer.
    /// </summary>
    static YouthCandidatesPreviewReference()
    {
        Il2CppClassPointerStore<YouthCandidatesPreviewReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "YouthCandidatesPreviewReference");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<YouthCandidatesPreviewReference>.NativeClassPtr);
        // Tokens run consecutively in the order the handles are declared, from 100676320 for
        // Identifier to 100676332 for the constructor, thirteen in all.
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YouthCandidatesPreviewReference>.NativeClassPtr, 100676320);
        NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YouthCandidatesPreviewReference>.NativeClassPtr, 100676321);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YouthCandidatesPreviewReference>.NativeClassPtr, 100676322);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YouthCandidatesPreviewReference>.NativeClassPtr, 100676323);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YouthCandidatesPreviewReference>.NativeClassPtr, 100676324);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YouthCandidatesPreviewReference>.NativeClassPtr, 100676325);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YouthCandidatesPreviewReference>.NativeClassPtr, 100676326);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YouthCandidatesPreviewReference>.NativeClassPtr, 100676327);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YouthCandidatesPreviewReference>.NativeClassPtr, 100676328);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YouthCandidatesPreviewReference>.NativeClassPtr, 100676329);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YouthCandidatesPreviewReference>.NativeClassPtr, 100676330);
        NativeMethodInfoPtr_GetInstance_Public_Static_YouthCandidatesPreviewReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YouthCandidatesPreviewReference>.NativeClassPtr, 100676331);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YouthCandidatesPreviewReference>.NativeClassPtr, 100676332);
    }
}
