/*
 * Gives managed code access to the native FM.UI class TeamReportStatReference through the IL2CPP
 * runtime. The static constructor resolves and initialises the class and caches a method handle
 * for each field, which the wrapper members then pass to il2cpp_runtime_invoke. After each call a
 * native exception is rethrown as a managed one, value results are unboxed and object results are
 * wrapped or turned into null. Instance members resolve the virtual override on the wrapped native
 * object first, and static ones invoke with no receiver. New wrappers come from GetInstance, from
 * constructing a new native object, or from wrapping a pointer that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using BRARARIO.Bindable.Reference.Core;

namespace FM.UI;

/// <summary>
/// Carries no fields beyond the native pointer held by its Il2CppSystem.Object base, so all data
/// lives on the native side.
/// </summary>
[Serializable]
public class TeamReportStatReference : Il2CppSystem.Object
{
    /// <summary>
    /// Like the other handles, this one is set once by the static constructor and is read-only
    /// afterwards.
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

    private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_TeamReportStatReference_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe static ReferenceID Identifier
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 169959, RefRangeEnd = 169960, XrefRangeStart = 169959, XrefRangeEnd = 169959, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr exc;
            // With no receiver and no parameters, the invocation passes IntPtr.Zero and a null
            // argument array.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed return is unboxed to a pointer to its data, and the ReferenceID struct is
            // copied out from there.
            return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Dispatched virtually, so an override in the object's native class supplies the identifier.
    /// </summary>
    public virtual unsafe ReferenceID ID
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 169959, RefRangeEnd = 169960, XrefRangeStart = 169959, XrefRangeEnd = 169960, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Only a guard: it fails before dispatch if the wrapper has no native object, and its
            // return value is not used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The method handle is first resolved against the object's runtime class, so the call
            // reaches the most derived implementation.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Passes the caller's list to the native method as the same native object, so changes made to
    /// it show up in that list.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169961, XrefRangeEnd = 169977, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void GetProperties(List<PropertyID> properties)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Holds the single argument pointer that the runtime reads when invoking the method.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Takes the list to work on as its only argument and runs without an instance.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169977, XrefRangeEnd = 169993, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void GetPropertiesInternal(List<PropertyID> properties)
    {
        IntPtr exc;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
        // The static method gets IntPtr.Zero as its receiver.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(9)]
    [CachedScanResults(RefRangeStart = 945, RefRangeEnd = 954, XrefRangeStart = 945, XrefRangeEnd = 954, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static int GetPropertyCountInternal()
    {
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
        // Any native exception is raised here, before the result is unboxed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Gives back a wrapper for the native object that GetInstance returns, or null if it returns a
    /// zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169993, XrefRangeEnd = 169995, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static TeamReportStatReference GetInstance()
    {
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_TeamReportStatReference_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        // Il2CppObjectPool.Get provides the managed wrapper for a non-zero pointer; a zero pointer
        // skips the pool and returns null.
        TeamReportStatReference result = ((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<TeamReportStatReference>(intPtr2) : null);
        return result;
    }

    /// <summary>
    /// Allocates a new native instance of the class and then runs its native parameterless
    /// constructor on it, in that order.
    /// </summary>
    [CallerCount(390)]
    [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe TeamReportStatReference()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TeamReportStatReference>.NativeClassPtr))
    {
        IntPtr exc;
        // By this point the chained constructor has stored the newly allocated pointer, so this
        // resolves to the new object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Adopts an object that already exists in the native runtime and runs no native construction.
    /// </summary>
    public TeamReportStatReference(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// C# runs this before the first instance is built or a static member is used, so the class
    /// pointer and every method handle are set before any wrapper call.
    /// </summary>
    static TeamReportStatReference()
    {
        // Finds the native class by assembly file, namespace and type name, and stores it where
        // allocation and method lookup both read it.
        Il2CppClassPointerStore<TeamReportStatReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TeamReportStatReference");
        // Makes sure the native class's own static initialisation has run before its methods are
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TeamReportStatReference>.NativeClassPtr);
        // Handles are looked up by metadata token on the resolved class, so they depend on the
        // class pointer assigned above.
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamReportStatReference>.NativeClassPtr, 100674912);
        NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamReportStatReference>.NativeClassPtr, 100674913);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamReportStatReference>.NativeClassPtr, 100674914);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamReportStatReference>.NativeClassPtr, 100674915);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamReportStatReference>.NativeClassPtr, 100674916);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamReportStatReference>.NativeClassPtr, 100674917);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamReportStatReference>.NativeClassPtr, 100674918);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamReportStatReference>.NativeClassPtr, 100674919);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamReportStatReference>.NativeClassPtr, 100674920);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamReportStatReference>.NativeClassPtr, 100674921);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamReportStatReference>.NativeClassPtr, 100674922);
        NativeMethodInfoPtr_GetInstance_Public_Static_TeamReportStatReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamReportStatReference>.NativeClassPtr, 100674923);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamReportStatReference>.NativeClassPtr, 100674924);
    }
}
