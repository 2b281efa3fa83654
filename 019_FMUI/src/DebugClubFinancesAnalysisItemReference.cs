/*
 * Exposes the native FM.UI class DebugClubFinancesAnalysisItemReference to managed code in the
 * same way: each member forwards to a native method through the IL2CPP runtime. The static
 * constructor resolves the class into its own Il2CppClassPointerStore slot and fills the method
 * handles from this class's tokens, so no state is shared with other wrappers. Wrappers run a
 * native call, rethrow any native exception, then either copy a value out of the returned box or
 * map the returned pointer to a managed wrapper. Instance calls dispatch virtually on the object's
 * native class.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
namespace FM.UI;

/// <summary>
/// Managed view of one native object through the base-class pointer. Methods called on it act on
/// that native object, not on a managed copy.
/// </summary>
[Serializable]
public class DebugClubFinancesAnalysisItemReference : Il2CppSystem.Object
{
    /// <summary>
    /// Filled once by the static constructor and read-only after that. Each handle is meaningful
    /// only together with this class's native class pointer.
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

    private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_DebugClubFinancesAnalysisItemReference_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public static unsafe ReferenceID Identifier
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 110832, RefRangeEnd = 110833, XrefRangeStart = 110832, XrefRangeEnd = 110832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc_native = default(IntPtr);
            // No instance and no arguments, since the getter is static; the identifier belongs to
            // the class, not to any one object.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exc_native);
            Il2CppException.RaiseExceptionIfNecessary(exc_native);
            // Copies the ReferenceID struct out of the boxed native result. The returned value is
            // independent of the box it came from.
            return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public virtual unsafe ReferenceID ID
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 110832, RefRangeEnd = 110833, XrefRangeStart = 110832, XrefRangeEnd = 110833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Throws if this wrapper has no native object, so a detached wrapper fails before the
            // runtime is asked to invoke anything.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc_native = default(IntPtr);
            // The virtual method is looked up on the object's runtime class each time this getter
            // runs, so a native subclass returns its own ID.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_native);
            // A native exception is converted and thrown here, and the unbox on the next line is
            // reached only on success.
            Il2CppException.RaiseExceptionIfNecessary(exc_native);
            return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110849, XrefRangeEnd = 110850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void GetProperties(List<PropertyID> properties)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc_native = default(IntPtr);
        // The argument array holds one native pointer for the list. It is built with stackalloc,
        // so it is freed when the method returns.
        IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(properties) };
        // Dispatches to the native override for this object's class, passing the list pointer as
        // the only argument.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc_native);
        Il2CppException.RaiseExceptionIfNecessary(exc_native);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 110890, RefRangeEnd = 110891, XrefRangeStart = 110850, XrefRangeEnd = 110890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void GetPropertiesInternal(List<PropertyID> properties)
    {
        IntPtr exc_native = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(properties) };
        // Static call, so IntPtr.Zero is the instance and the list pointer is the single argument.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out exc_native);
        Il2CppException.RaiseExceptionIfNecessary(exc_native);
    }

    [CallerCount(0)]
    public static unsafe int GetPropertyCountInternal()
    {
        IntPtr exc_native = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out exc_native);
        Il2CppException.RaiseExceptionIfNecessary(exc_native);
        // Unboxes the returned Int32 and reads it in place.
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110891, XrefRangeEnd = 110893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe DebugClubFinancesAnalysisItemReference GetInstance()
    {
        IntPtr exc_native = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_DebugClubFinancesAnalysisItemReference_0, IntPtr.Zero, null, out exc_native);
        Il2CppException.RaiseExceptionIfNecessary(exc_native);
        IntPtr pointer = intPtr;
        // A zero result yields null rather than a wrapper around a zero pointer. A non-zero one is
        // handed to Il2CppObjectPool to obtain a managed wrapper.
        return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DebugClubFinancesAnalysisItemReference>(pointer);
    }

    /// <summary>
    /// Creates a fresh native object: il2cpp_object_new allocates it, the pointer constructor wraps
    /// it, and the body then runs the native constructor on it. Skipping that last step would leave
    /// a native object whose constructor never ran.
    /// </summary>
    [CallerCount(390)]
    [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DebugClubFinancesAnalysisItemReference()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugClubFinancesAnalysisItemReference>.NativeClassPtr))
    {
        IntPtr exc_native = default(IntPtr);
        // Invokes the native constructor on the object just allocated, rethrowing any exception it
        // raises.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_native);
        Il2CppException.RaiseExceptionIfNecessary(exc_native);
    }

    /// <summary>
    /// Adopts an existing native pointer without running any native constructor; used when native
    /// code already owns the object.
    /// </summary>
    public DebugClubFinancesAnalysisItemReference(IntPtr pointer)
        : base(pointer)
    {
    }
    static DebugClubFinancesAnalysisItemReference()
    {
        // Sets the class pointer first, because the runtime initialisation and every token lookup
        // below depend on it.
        Il2CppClassPointerStore<DebugClubFinancesAnalysisItemReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "DebugClubFinancesAnalysisItemReference");
        // Ensures the native class's static state is initialised before any handle is resolved or
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugClubFinancesAnalysisItemReference>.NativeClassPtr);
        // Handles are resolved by fixed metadata tokens for this class, and they must match the
        // native assembly that is loaded.
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugClubFinancesAnalysisItemReference>.NativeClassPtr, 100667618);
        NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugClubFinancesAnalysisItemReference>.NativeClassPtr, 100667619);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugClubFinancesAnalysisItemReference>.NativeClassPtr, 100667620);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugClubFinancesAnalysisItemReference>.NativeClassPtr, 100667621);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugClubFinancesAnalysisItemReference>.NativeClassPtr, 100667622);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugClubFinancesAnalysisItemReference>.NativeClassPtr, 100667623);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugClubFinancesAnalysisItemReference>.NativeClassPtr, 100667624);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugClubFinancesAnalysisItemReference>.NativeClassPtr, 100667625);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugClubFinancesAnalysisItemReference>.NativeClassPtr, 100667626);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugClubFinancesAnalysisItemReference>.NativeClassPtr, 100667627);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugClubFinancesAnalysisItemReference>.NativeClassPtr, 100667628);
        NativeMethodInfoPtr_GetInstance_Public_Static_DebugClubFinancesAnalysisItemReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugClubFinancesAnalysisItemReference>.NativeClassPtr, 100667629);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugClubFinancesAnalysisItemReference>.NativeClassPtr, 100667630);
    }
}
