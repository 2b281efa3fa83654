/*
 * Exposes a native IL2CPP class from FM.UI.dll to managed code through a thin wrapper where each
 * member forwards to one native method. The static constructor resolves the class and its method
 * handles once. Every member then calls il2cpp_runtime_invoke with one of those handles, converts
 * a non-zero exception pointer into an Il2CppException, and turns the returned native pointer into
 * a managed value or wrapper. Static members pass a zero instance pointer. Instance members pass
 * this wrapper's native object and resolve any virtual override first.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace FM.UI;

#nullable enable
[System.Serializable]
public class GraphPointReference : Il2CppSystem.Object
{
    /// <summary>
    /// Method-info handles for the native members. As static readonly fields they are assigned only
    /// in the static constructor, which the runtime runs before any member here can read them.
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
    private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_GraphPointReference_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once, before the first use of the type, and must finish before any wrapper member can
    /// invoke native code.
    /// </summary>
    static GraphPointReference()
    {
        // The class pointer goes into Il2CppClassPointerStore first, because the method lookups
        // below and the parameterless constructor's allocation both read it from there.
        Il2CppClassPointerStore<GraphPointReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "GraphPointReference");
        var classPtr = Il2CppClassPointerStore<GraphPointReference>.NativeClassPtr;
        // Initializes the native class, including its static state, before any of its methods are
        // resolved or invoked.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Each handle is found by its metadata token inside this class.
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669436);
        NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669437);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669438);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669439);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669440);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669441);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669442);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669443);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669444);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669445);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669446);
        NativeMethodInfoPtr_GetInstance_Public_Static_GraphPointReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669447);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669448);
    }

    /// <summary>
    /// Static getter that passes no instance and no arguments. The native result comes back boxed,
    /// so it is unboxed and the ReferenceID is copied out by dereferencing the unboxed pointer.
    /// </summary>
    public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 118838, RefRangeEnd = 118839, XrefRangeStart = 118838, XrefRangeEnd = 118838, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**) null, out var exc);
            // A non-zero exception pointer means the native call threw. It is rethrown as a
            // managed Il2CppException, and the result pointer is never unboxed in that case.
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            return *(BRARARIO.Bindable.Reference.Core.ReferenceID*) IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Reads the native int in the same way as Identifier: a static invoke, then an unbox and a
    /// read of the int at the unboxed address.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(26)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4847, RefRangeEnd = 4873, XrefRangeStart = 4847, XrefRangeEnd = 4873, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int GetPropertyCountInternal()
    {
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**) null, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        return *(int*) IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// A zero result maps to null, so callers must handle a null return. Any other pointer is
    /// turned into a GraphPointReference wrapper through Il2CppObjectPool.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118864, XrefRangeEnd = 118866, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe GraphPointReference GetInstance()
    {
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_GraphPointReference_0, IntPtr.Zero, (void**) null, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GraphPointReference>(result);
    }

    /// <summary>
    /// Builds a new native object in two steps. il2cpp_object_new allocates it from the stored
    /// class pointer, and the pointer constructor binds this wrapper to it. Only then does the
    /// native constructor run on it. If that constructor throws, the exception reaches the caller
    /// after the allocation has already happened.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(390)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GraphPointReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GraphPointReference>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists and runs no native constructor, so the pointer
    /// must already refer to a constructed instance.
    /// </summary>
    public GraphPointReference(System.IntPtr pointer) : base(pointer)
    {
    }

    #region " Runtime"

    /// <summary>
    /// Instance getter with virtual dispatch. il2cpp_object_get_virtual_method picks the
    /// implementation for this object's runtime native class, so an override in a derived native
    /// class is the one that runs.
    /// </summary>
    public virtual unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 118838, RefRangeEnd = 118839, XrefRangeStart = 118838, XrefRangeEnd = 118839, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Fails before any native call if this wrapper cannot produce a native pointer. The
            // returned value is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            return *(BRARARIO.Bindable.Reference.Core.ReferenceID*) IL2CPP.il2cpp_object_unbox(result);
        }
    }

    #region "Get Properties"

    /// <summary>
    /// Passes the caller's list to the native method by its native pointer. Whatever the callee
    /// does to that list is visible afterwards through the same managed wrapper. The one-slot
    /// argument array lives on the stack and is valid only during this call.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118840, XrefRangeEnd = 118852, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtrArray1 = stackalloc System.IntPtr[1];
        *intPtrArray1 = IL2CPP.Il2CppObjectBaseToPtr(properties);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrArray1, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Static counterpart of GetProperties. It uses the same one-slot argument layout but passes a
    /// zero instance pointer and does no virtual lookup, so the class's own native method is always
    /// the one called.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118852, XrefRangeEnd = 118864, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        var intPtrArray1 = stackalloc System.IntPtr[1];
        *intPtrArray1 = IL2CPP.Il2CppObjectBaseToPtr(properties);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**) intPtrArray1, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    #endregion

    #endregion
}
