/*
 * Exposes a native IL2CPP class from the FM.UI assembly to managed code, in the same way as
 * AveragePointsTableInformationReference but with its own class pointer and tokens. On first use,
 * the static constructor binds the class and resolves method handles, which the wrappers below
 * depend on. Static calls invoke with IntPtr.Zero as the instance. The ID and GetProperties
 * members dispatch virtually on the native object. Every call checks the reported native exception
 * before its result is read.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;
using System;

namespace FM.UI;

/// <summary>
/// The instance state is just the native pointer held by the Il2CppSystem.Object base; reading or
/// changing data always goes through the native methods.
/// </summary>
[Serializable]
public class AveragePointsTableRowReference : Il2CppSystem.Object
{
    /// <summary>
    /// Method handles shared by all instances, assigned once in the static constructor; a wrapper
    /// whose handle was never resolved cannot make a useful call.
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
    private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_AveragePointsTableRowReference_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static AveragePointsTableRowReference()
    {
        // Binds the native class by assembly file, namespace and class name; the parameterless
        // constructor allocates objects from the pointer stored here.
        Il2CppClassPointerStore<AveragePointsTableRowReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "AveragePointsTableRowReference");
        // Native static initialization has to run before the method lookups and the static
        // invokes, or those calls could see uninitialized native statics.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AveragePointsTableRowReference>.NativeClassPtr);
        var classPtr = Il2CppClassPointerStore<AveragePointsTableRowReference>.NativeClassPtr;
        // The tokens continue right after those of the information class; each must identify the
        // intended method in the loaded native assembly.
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665287);
        NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665288);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665289);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665290);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665291);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665292);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665293);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665294);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665295);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665296);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665297);
        NativeMethodInfoPtr_GetInstance_Public_Static_AveragePointsTableRowReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665298);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665299);
    }

    #region Singleton

    public static unsafe ReferenceID Identifier
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 93628, RefRangeEnd = 93629, XrefRangeStart = 93628, XrefRangeEnd = 93628)]
        get
        {
            // No target object and no arguments, because the native getter is static and
            // parameterless.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed ReferenceID is unboxed and dereferenced, which copies the struct out of
            // the native box.
            return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    #endregion

    #region Reference

    public virtual unsafe ReferenceID ID
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 93628, RefRangeEnd = 93629, XrefRangeStart = 93628, XrefRangeEnd = 93629)]
        get
        {
            // Its return value is discarded: it is called only to reject a wrapper with a null
            // native pointer before the virtual lookup.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Looks up the implementation on the object's actual native class, so overrides in
            // native subclasses are honored.
            var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0);
            var __result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    #endregion

    #region Properties

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93655, XrefRangeEnd = 93656)]
    public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var args = stackalloc IntPtr[1];
        // The list's native pointer fills the single argument slot; a null list is passed through
        // as zero.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
        var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0);
        // Output, if any, comes back only through the passed list, since nothing is returned.
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 93724, RefRangeEnd = 93725, XrefRangeStart = 93656, XrefRangeEnd = 93724)]
    public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
    {
        var args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
        // The non-virtual static variant: the method is invoked directly on the class with no
        // instance, so no override can take part.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 93725, RefRangeEnd = 93727, XrefRangeStart = 93725, XrefRangeEnd = 93725)]
    public static unsafe int GetPropertyCountInternal()
    {
        // Reads the boxed int result after the exception check; repeated calls each invoke the
        // native method again.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(__result);
    }

    #endregion

    #region Instance

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93727, XrefRangeEnd = 93729)]
    public static unsafe AveragePointsTableRowReference GetInstance()
    {
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_AveragePointsTableRowReference_0, IntPtr.Zero, null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer becomes null; any other pointer is wrapped through Il2CppObjectPool.
        var __result2 = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<AveragePointsTableRowReference>(__result);
        return __result2;
    }

    #endregion

    /// <summary>
    /// Two steps: native allocation through the pointer constructor, then the native parameterless
    /// constructor; a native exception is thrown after the allocation has already happened.
    /// </summary>
    [CallerCount(390)]
    [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370)]
    public unsafe AveragePointsTableRowReference()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AveragePointsTableRowReference>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Adopts an existing native object as is; no native constructor runs, so the object must
    /// already be initialized.
    /// </summary>
    public AveragePointsTableRowReference(IntPtr pointer)
        : base(pointer)
    {
    }
}
