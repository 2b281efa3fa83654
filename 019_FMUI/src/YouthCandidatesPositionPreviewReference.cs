/*
 * Wraps a native runtime class so that managed callers can use its members. Every wrapper hands a
 * native method handle to il2cpp_runtime_invoke, with a zero instance for static members and this
 * object's native pointer for instance members. For instance members, the handle is first resolved
 * to the runtime class's override. The static constructor must finish before any of this: it finds
 * the native class by name and fills each handle field by metadata token. Every call checks for a
 * native exception and rethrows it before touching the result. Structs and ints are unboxed and
 * copied; a returned object becomes a pooled wrapper, or null when the native pointer is zero.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace FM.UI;

/// <summary>
/// Each instance stands for one native object, either wrapped from an existing pointer or newly
/// allocated and constructed natively by the parameterless constructor.
/// </summary>
[Serializable]
public class YouthCandidatesPositionPreviewReference : Il2CppSystem.Object
{
    /// <summary>
    /// Method handles shared by all instances, set once in the static constructor and never
    /// reassigned; each wrapper below reads the field for its own native method.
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

    private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_YouthCandidatesPositionPreviewReference_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Static getter invoked with a zero instance pointer and a null argument array; the boxed
    /// ReferenceID result is unwrapped below.
    /// </summary>
    public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 176885, RefRangeEnd = 176886, XrefRangeStart = 176885, XrefRangeEnd = 176885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exception);
            // Placed ahead of the unbox so that, if the native getter threw, the managed exception
            // surfaces before the result pointer is read.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The pointer from il2cpp_object_unbox addresses the struct inside the box, and
            // dereferencing it returns a copy.
            return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Virtual: the ReferenceID comes from whichever native override matches this object's runtime
    /// class.
    /// </summary>
    public unsafe virtual BRARARIO.Bindable.Reference.Core.ReferenceID ID
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 176885, RefRangeEnd = 176886, XrefRangeStart = 176885, XrefRangeEnd = 176886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Its return value is ignored; it serves only to throw if this wrapper has no native
            // object, so no native call is attempted on a missing instance.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The base handle is turned into the runtime class's override by
            // il2cpp_object_get_virtual_method before invoking, so overriding native subclasses
            // are honoured.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Hands the list to the native override for this object; the native method works on the same
    /// native list the wrapper refers to, so its effect on the contents is visible to the caller.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176898, XrefRangeEnd = 176899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Stack-allocated argument array with one slot for the list pointer; a null list becomes a
        // zero pointer through Il2CppObjectBaseToPtr and is passed on as is.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same single-argument call as GetProperties, but static: zero instance pointer and the handle
    /// used directly, without override lookup.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 176931, RefRangeEnd = 176932, XrefRangeStart = 176899, XrefRangeEnd = 176931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        IntPtr exception;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe static int GetPropertyCountInternal()
    {
        IntPtr exception;
        // Invoked without arguments or instance; after the exception check, the boxed int result
        // is unboxed and copied out.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Static accessor returning the native method's object as a managed wrapper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176932, XrefRangeEnd = 176934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static YouthCandidatesPositionPreviewReference GetInstance()
    {
        IntPtr exception;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_YouthCandidatesPositionPreviewReference_0, IntPtr.Zero, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr val = intPtr;
        // Zero from the native side maps to null; any other pointer is resolved to a wrapper
        // through Il2CppObjectPool.
        return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<YouthCandidatesPositionPreviewReference>(val);
    }

    /// <summary>
    /// Allocates a native object of this class and binds this wrapper to it through the pointer
    /// constructor, then invokes the native parameterless constructor with that object as the
    /// instance; NativeClassPtr is already set because the static constructor runs first.
    /// </summary>
    [CallerCount(390)]
    [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe YouthCandidatesPositionPreviewReference()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<YouthCandidatesPositionPreviewReference>.NativeClassPtr))
    {
        IntPtr exception;
        // Must follow the binding above, since the native constructor is given this wrapper's
        // pointer as its instance.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds to an already existing native object and invokes nothing natively; the allocating
    /// constructor above relies on it for the binding step.
    /// </summary>
    public YouthCandidatesPositionPreviewReference(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Executed once before the type's first use; every other member depends on the class pointer
    /// and handles it sets.
    /// </summary>
    static YouthCandidatesPositionPreviewReference()
    {
        // Resolves the native class from assembly file, namespace and class name; the allocating
        // constructor takes its class pointer from here.
        Il2CppClassPointerStore<YouthCandidatesPositionPreviewReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "YouthCandidatesPositionPreviewReference");
        // Native class initialisation happens here, before any static native method can be
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<YouthCandidatesPositionPreviewReference>.NativeClassPtr);
        // Every handle is resolved from the class by metadata token; each token must correspond to
        // the intended native method, while the order of these independent assignments is
        // irrelevant.
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YouthCandidatesPositionPreviewReference>.NativeClassPtr, 100676307);
        NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YouthCandidatesPositionPreviewReference>.NativeClassPtr, 100676308);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YouthCandidatesPositionPreviewReference>.NativeClassPtr, 100676309);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YouthCandidatesPositionPreviewReference>.NativeClassPtr, 100676310);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YouthCandidatesPositionPreviewReference>.NativeClassPtr, 100676311);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YouthCandidatesPositionPreviewReference>.NativeClassPtr, 100676312);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YouthCandidatesPositionPreviewReference>.NativeClassPtr, 100676313);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YouthCandidatesPositionPreviewReference>.NativeClassPtr, 100676314);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YouthCandidatesPositionPreviewReference>.NativeClassPtr, 100676315);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YouthCandidatesPositionPreviewReference>.NativeClassPtr, 100676316);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YouthCandidatesPositionPreviewReference>.NativeClassPtr, 100676317);
        NativeMethodInfoPtr_GetInstance_Public_Static_YouthCandidatesPositionPreviewReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YouthCandidatesPositionPreviewReference>.NativeClassPtr, 100676318);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YouthCandidatesPositionPreviewReference>.NativeClassPtr, 100676319);
    }
}
