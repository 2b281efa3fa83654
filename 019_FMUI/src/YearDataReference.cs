/*
 * Lets managed code call into a native runtime class. Each member forwards to a native method
 * handle through il2cpp_runtime_invoke and converts the result back. The static constructor runs
 * before any other member: it looks up the native class and resolves every method handle by
 * metadata token into the private static fields, which all wrappers then read. Static members pass
 * a zero instance pointer. Instance members pass this object's native pointer and first look up
 * the override for its runtime class. After each call, a native exception is rethrown as a managed
 * one before any result is read; value results are unboxed and copied, and object results become
 * pooled wrappers or null.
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
/// Each instance holds a pointer to one native object, either received through the pointer
/// constructor or freshly allocated by the parameterless one.
/// </summary>
[Serializable]
public class YearDataReference : Il2CppSystem.Object
{
    /// <summary>
    /// Native method handles, one per field, written only by the static constructor; the wrappers
    /// below pass them to il2cpp_runtime_invoke directly or, for virtual members, use them to look
    /// up the override first.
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

    private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_YearDataReference_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Static getter, so the native method is invoked with a zero instance pointer and no argument
    /// array; the ReferenceID comes back boxed.
    /// </summary>
    public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 176857, RefRangeEnd = 176858, XrefRangeStart = 176857, XrefRangeEnd = 176857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exception);
            // Runs before the unbox so that a failed native call throws here instead of reaching
            // the unbox below.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox yields a pointer to the struct data inside the box;
            // dereferencing it copies the ReferenceID out by value.
            return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Virtual instance getter: the native override for this object's runtime class decides the
    /// returned ReferenceID.
    /// </summary>
    public unsafe virtual BRARARIO.Bindable.Reference.Core.ReferenceID ID
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 176857, RefRangeEnd = 176858, XrefRangeStart = 176857, XrefRangeEnd = 176858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded; the call is kept because it throws when this wrapper has no
            // native object, before any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // il2cpp_object_get_virtual_method maps the base handle to the override for the
            // object's runtime class, so a native subclass's getter runs instead of this class's
            // own.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Passes the caller's list to the native override chosen for this object; the list wrapper
    /// refers to the same native list, so any change the native method makes to its contents shows
    /// through it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176859, XrefRangeEnd = 176871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // One-slot argument array on the stack holding the list's native pointer;
        // Il2CppObjectBaseToPtr yields zero for a null list, so null is forwarded to the native
        // side rather than rejected here.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Static counterpart of GetProperties: same one-argument layout, but with a zero instance
    /// pointer and no virtual lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176871, XrefRangeEnd = 176883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        IntPtr exception;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(26)]
    [CachedScanResults(RefRangeStart = 4847, RefRangeEnd = 4873, XrefRangeStart = 4847, XrefRangeEnd = 4873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int GetPropertyCountInternal()
    {
        // No arguments and no instance; the int comes back boxed and is unboxed and copied below,
        // after any native exception has been rethrown.
        IntPtr exception;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Returns the object the native static method yields, wrapped for managed use.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176883, XrefRangeEnd = 176885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static YearDataReference GetInstance()
    {
        IntPtr exception;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_YearDataReference_0, IntPtr.Zero, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr val = intPtr;
        // A zero native pointer becomes null; otherwise Il2CppObjectPool supplies the managed
        // wrapper for that native object.
        return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<YearDataReference>(val);
    }

    /// <summary>
    /// Allocates a new native object of this class and binds it through the pointer constructor,
    /// then runs the native parameterless constructor on it; the allocation needs NativeClassPtr,
    /// which the static constructor has already set.
    /// </summary>
    [CallerCount(390)]
    [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe YearDataReference()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<YearDataReference>.NativeClassPtr))
    {
        IntPtr exception;
        // The native constructor runs only after the wrapper is bound, because it needs this
        // object's pointer as its instance.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the parameterless
    /// constructor above also uses it to bind the object it allocates.
    /// </summary>
    public YearDataReference(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once, before the first use of the type, and fills every handle field the wrappers
    /// depend on.
    /// </summary>
    static YearDataReference()
    {
        // Looks up the native class by assembly file, namespace and class name, and stores it
        // where the allocating constructor reads it.
        Il2CppClassPointerStore<YearDataReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "YearDataReference");
        // Initialises the native class so its static state exists before any of the static methods
        // below are invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<YearDataReference>.NativeClassPtr);
        // Each handle is found by its metadata token within the class; the tokens must match the
        // native metadata, and the assignments are independent, so their order does not matter.
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YearDataReference>.NativeClassPtr, 100676294);
        NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YearDataReference>.NativeClassPtr, 100676295);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YearDataReference>.NativeClassPtr, 100676296);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YearDataReference>.NativeClassPtr, 100676297);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YearDataReference>.NativeClassPtr, 100676298);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YearDataReference>.NativeClassPtr, 100676299);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YearDataReference>.NativeClassPtr, 100676300);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YearDataReference>.NativeClassPtr, 100676301);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YearDataReference>.NativeClassPtr, 100676302);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YearDataReference>.NativeClassPtr, 100676303);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YearDataReference>.NativeClassPtr, 100676304);
        NativeMethodInfoPtr_GetInstance_Public_Static_YearDataReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YearDataReference>.NativeClassPtr, 100676305);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YearDataReference>.NativeClassPtr, 100676306);
    }
}
