/*
 * Gives managed code access to a native class in FM.UI.dll: each member hands its arguments to the
 * matching native method through il2cpp_runtime_invoke and turns the reply back into a managed
 * value. The static constructor finds the native class and initializes it. It then stores one
 * method handle per native method in the static fields, and the C# runtime runs it before the
 * first static access or construction. Static members pass zero as the instance, while instance
 * members pass this wrapper's native pointer and look up the override on the object's real class.
 * A native exception comes back through an out pointer and is rethrown in managed form before any
 * result is read.
 */
namespace FM.UI;

using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;

/// <summary>
/// Keeps no instance fields of its own; the native object pointer held by the base class is the
/// only per-instance state, so every read or change goes through native calls.
/// </summary>
[Serializable]
public unsafe class SeasonTransferInfoReference : Il2CppSystem.Object
{
    /// <summary>
    /// Native method handles, each assigned once by the static constructor from a metadata token
    /// and read-only from then on.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;
    private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
    private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_SeasonTransferInfoReference_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public static unsafe ReferenceID Identifier
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 159898, RefRangeEnd = 159899, XrefRangeStart = 159898, XrefRangeEnd = 159898, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
        )]
        get
        {
            IntPtr ___exc;
            // Static call with zero as the instance and a null argument array, because the getter
            // takes no parameters; the native value comes back boxed.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, 0, (void**)null, out ___exc);
            // Turns a non-zero native exception pointer into a thrown managed exception, so the
            // unbox below only runs after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(___exc);
            // Unboxing gives a pointer into the boxed object's data, and dereferencing copies the
            // ReferenceID struct out by value to the caller.
            return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public virtual unsafe ReferenceID ID
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 159898, RefRangeEnd = 159899, XrefRangeStart = 159898, XrefRangeEnd = 159899, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
        )]
        get
        {
            // Fails early when this wrapper has no native object; the pointer it returns is
            // discarded because the call below fetches it again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___exc;
            // il2cpp_object_get_virtual_method picks the implementation from the native object's
            // actual class, so a native override of ID is called even through this wrapper type.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
            return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159913, XrefRangeEnd = 159914, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
    )]
    public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One-slot argument array on the stack holding the list's native pointer; the plain
        // Il2CppObjectBaseToPtr lets a null list through as a zero pointer, and what happens then
        // is up to the native method.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(properties);
        IntPtr ___exc;
        // Dispatches virtually on this object's class and returns nothing, so the list passed in
        // is the only argument the native method receives.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ___exc);
        Il2CppException.RaiseExceptionIfNecessary(___exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 159962, RefRangeEnd = 159963, XrefRangeStart = 159914, XrefRangeEnd = 159962, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
    )]
    public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
    {
        // Builds the same one-pointer argument array as GetProperties, but the call below is
        // static and goes straight to this class's handle with no virtual lookup.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(properties);
        IntPtr ___exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, 0, (void**)intPtr, out ___exc);
        Il2CppException.RaiseExceptionIfNecessary(___exc);
    }

    [CallerCount(0)]
    public static unsafe int GetPropertyCountInternal()
    {
        IntPtr ___exc;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, 0, (void**)null, out ___exc);
        Il2CppException.RaiseExceptionIfNecessary(___exc);
        // Reads the boxed Int32 the native method returns; a native count of 3, for example, is
        // unboxed here as 3.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159963, XrefRangeEnd = 159965, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
    )]
    public static unsafe SeasonTransferInfoReference GetInstance()
    {
        IntPtr ___exc;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_SeasonTransferInfoReference_0, 0, (void**)null, out ___exc);
        Il2CppException.RaiseExceptionIfNecessary(___exc);
        // A zero pointer from native code becomes null; any other pointer is wrapped through
        // Il2CppObjectPool.Get, so callers must handle a null instance.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<SeasonTransferInfoReference>(result);
    }

    /// <summary>
    /// Creates a fresh native object in three ordered steps: il2cpp_object_new allocates it, the
    /// pointer constructor binds this wrapper to it, and then the native constructor runs on it.
    /// Without the native call the object would exist but never be constructed.
    /// </summary>
    [CallerCount(390)]
    [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
    )]
    public unsafe SeasonTransferInfoReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SeasonTransferInfoReference>.NativeClassPtr))
    {
        IntPtr ___exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___exc);
        Il2CppException.RaiseExceptionIfNecessary(___exc);
    }

    /// <summary>
    /// Binds this wrapper to a native object that already exists and runs no native constructor,
    /// which is the form needed for pointers received from native code.
    /// </summary>
    public SeasonTransferInfoReference(IntPtr pointer) : base(pointer)
    {
    }

    static SeasonTransferInfoReference()
    {
        // Finds the native class by assembly, namespace and name and stores it where the
        // constructors read it; it must be set before the token lookups below, which all take it
        // as their first argument.
        Il2CppClassPointerStore<SeasonTransferInfoReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SeasonTransferInfoReference");
        // Runs the native class's own static initialization before any method handle is fetched or
        // any native method is called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SeasonTransferInfoReference>.NativeClassPtr);
        // Each handle is resolved from the class pointer plus a metadata token; a token that does
        // not match the native method a field is named for would bind that field to a different
        // method.
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonTransferInfoReference>.NativeClassPtr, 100673410);
        NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonTransferInfoReference>.NativeClassPtr, 100673411);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonTransferInfoReference>.NativeClassPtr, 100673412);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonTransferInfoReference>.NativeClassPtr, 100673413);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonTransferInfoReference>.NativeClassPtr, 100673414);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonTransferInfoReference>.NativeClassPtr, 100673415);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonTransferInfoReference>.NativeClassPtr, 100673416);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonTransferInfoReference>.NativeClassPtr, 100673417);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonTransferInfoReference>.NativeClassPtr, 100673418);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonTransferInfoReference>.NativeClassPtr, 100673419);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonTransferInfoReference>.NativeClassPtr, 100673420);
        NativeMethodInfoPtr_GetInstance_Public_Static_SeasonTransferInfoReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonTransferInfoReference>.NativeClassPtr, 100673421);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonTransferInfoReference>.NativeClassPtr, 100673422);
    }
}
