/*
 * Gives managed code access to the native FM.UI RunToDateReference class through the IL2CPP
 * runtime. The static constructor finds the native class and looks up one method handle per native
 * member by metadata token. Every accessor and method then calls il2cpp_runtime_invoke with its
 * handle, a target (the object pointer, or zero for static members) and an argument array. Each
 * call checks the returned exception pointer before it reads any result, and value-type results
 * arrive boxed and are unboxed. An instance either allocates a fresh native object or wraps a
 * pointer that already exists.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;
using BRARARIO.UI;

namespace FM.UI;

/// <summary>
/// Managed proxy whose instance state lives entirely in the native object its base class points to;
/// the only fields declared here are static method handles.
/// </summary>
[Serializable]
public class RunToDateReference : Il2CppSystem.Object
{
    /// <summary>
    /// Native method handles, assigned exactly once in the static constructor; being readonly, they
    /// cannot change afterwards, so every call uses the handle resolved at type initialization.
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

    private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_RunToDateReference_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Static getter, so no instance is needed and the invoke target is IntPtr.Zero.
    /// </summary>
    public static unsafe ReferenceID Identifier
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 157345, RefRangeEnd = 157346, XrefRangeStart = 157345, XrefRangeEnd = 157345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exc);
            // Has to come before the unbox: if the native getter threw, ptr carries no boxed
            // result, and dereferencing it would read invalid memory.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke hands back value-type results boxed, so the ReferenceID struct
            // is copied out of the box's data.
            return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Unlike Identifier, this getter needs a live instance and is dispatched on that instance's
    /// runtime class.
    /// </summary>
    public virtual unsafe ReferenceID ID
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 157345, RefRangeEnd = 157346, XrefRangeStart = 157345, XrefRangeEnd = 157346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Rejects a wrapper with no native object before any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // il2cpp_object_get_virtual_method resolves the handle against this object's actual
            // class, so an override in a native subclass runs instead of this class's getter.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Virtually dispatched in the same way as ID; the list is passed by its native pointer, so it
    /// must be an IL2CPP list and not a System.Collections.Generic one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157347, XrefRangeEnd = 157359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // One-slot argument array on the stack holding the list's native pointer; it only has to
        // live until the invoke returns.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(properties);
        // The native method fills the list the caller passes in. It returns void.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static counterpart of GetProperties, with the same argument layout, but the handle is
    /// invoked directly with a zero target and no virtual lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157359, XrefRangeEnd = 157371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(properties);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Takes no arguments and needs no instance; the int result comes back boxed and is unboxed
    /// after the exception check.
    /// </summary>
    [CallerCount(26)]
    [CachedScanResults(RefRangeStart = 4847, RefRangeEnd = 4873, XrefRangeStart = 4847, XrefRangeEnd = 4873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int GetPropertyCountInternal()
    {
        IntPtr exc = default(IntPtr);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Asks the native side for an instance rather than constructing one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157371, XrefRangeEnd = 157373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe RunToDateReference GetInstance()
    {
        IntPtr exc = default(IntPtr);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_RunToDateReference_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer becomes null; any other pointer is turned into a managed wrapper by
        // Il2CppObjectPool.
        return (ptr != 0) ? Il2CppObjectPool.Get<RunToDateReference>(ptr) : null;
    }

    /// <summary>
    /// Two steps in order: il2cpp_object_new allocates the native object with zeroed fields and
    /// hands it to the pointer constructor, then the native parameterless constructor runs on it.
    /// Without the second step the fields would stay at their zero defaults.
    /// </summary>
    [CallerCount(390)]
    [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RunToDateReference()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RunToDateReference>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs before the first use of the type, so every member below can rely on the class pointer
    /// and handles being set.
    /// </summary>
    static RunToDateReference()
    {
        Il2CppClassPointerStore<RunToDateReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "RunToDateReference");
        // Runs the native class's static initializer, so that static native methods see
        // initialized static state on their first call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunToDateReference>.NativeClassPtr);
        // Each lookup searches the class stored just above, which is why the class pointer has to
        // be set first; the tokens have to match the native assembly that is loaded.
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunToDateReference>.NativeClassPtr, 100672885);
        NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunToDateReference>.NativeClassPtr, 100672886);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunToDateReference>.NativeClassPtr, 100672887);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunToDateReference>.NativeClassPtr, 100672888);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunToDateReference>.NativeClassPtr, 100672889);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunToDateReference>.NativeClassPtr, 100672890);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunToDateReference>.NativeClassPtr, 100672891);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunToDateReference>.NativeClassPtr, 100672892);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunToDateReference>.NativeClassPtr, 100672893);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunToDateReference>.NativeClassPtr, 100672894);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunToDateReference>.NativeClassPtr, 100672895);
        NativeMethodInfoPtr_GetInstance_Public_Static_RunToDateReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunToDateReference>.NativeClassPtr, 100672896);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunToDateReference>.NativeClassPtr, 100672897);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running its constructor; the
    /// parameterless constructor chains here right after allocation.
    /// </summary>
    public RunToDateReference(IntPtr pointer)
        : base(pointer)
    {
    }
}
