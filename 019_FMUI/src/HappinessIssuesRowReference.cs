/*
 * Exposes a native IL2CPP object of the FM.UI class HappinessIssuesRowReference to managed code,
 * so callers can read its reference identifiers, fill a property list and obtain its shared
 * instance. The static constructor resolves the native class once, initializes it, and stores
 * every method handle by metadata token in the static fields. Each member then passes one of those
 * handles to il2cpp_runtime_invoke, checks the out exception pointer, and raises any native fault
 * as a managed exception before touching the result. Value results arrive boxed and are read
 * through an unboxed pointer, while object results are mapped back to managed wrappers through the
 * object pool.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace FM.UI;

/// <summary>
/// Holds no managed state of its own: every member acts on the native object whose pointer the base
/// class keeps, reached through Il2CppObjectBaseToPtr.
/// </summary>
[Serializable]
public class HappinessIssuesRowReference : Il2CppSystem.Object
{
    /// <summary>
    /// Handle of the native static Identifier getter; it is invoked with IntPtr.Zero as receiver
    /// because the method is static.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

    /// <summary>
    /// Handle of the virtual ID getter, used as a lookup key with il2cpp_object_get_virtual_method
    /// rather than being invoked directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;

    private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

    /// <summary>
    /// Handle of the virtual GetProperties method, likewise resolved per object before each call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

    private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_HappinessIssuesRowReference_0;

    /// <summary>
    /// Handle of the native parameterless constructor that the managed default constructor runs
    /// after allocating the object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe static global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 119105, RefRangeEnd = 119106, XrefRangeStart = 119105, XrefRangeEnd = 119105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // No receiver and no arguments, so both the instance pointer and the argument array
            // are empty.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out var exc);
            // A nonzero exc means the native getter threw; it is raised here, so the unbox below
            // only runs on a real result.
            if (exc != IntPtr.Zero)
            {
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            // The ReferenceID comes back boxed, and il2cpp_object_unbox gives a pointer to its
            // data, which is read directly as the managed ReferenceID struct, so both layouts must
            // agree.
            return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public virtual unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 119105, RefRangeEnd = 119106, XrefRangeStart = 119105, XrefRangeEnd = 119106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The returned pointer is discarded, so this call serves only as a check that this
            // wrapper is bound to a native object before any native work starts.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The slot for the object's runtime class is looked up first, so an override of the
            // getter in a native subclass is the one that runs.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero)
            {
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Results land in the caller's list, which is passed by reference to the native method, not in
    /// a return value.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119115, XrefRangeEnd = 119116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void GetProperties(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot argument array on the stack holds the list's native pointer, which is how
        // il2cpp_runtime_invoke receives a single reference argument.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
        // Dispatches through the runtime class's slot, as the ID getter does.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        if (exc != IntPtr.Zero)
        {
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Static counterpart of GetProperties, taking the same single-argument array but with no
    /// receiver, so no virtual lookup takes place.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 119168, RefRangeEnd = 119169, XrefRangeStart = 119116, XrefRangeEnd = 119168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out var exc);
        if (exc != IntPtr.Zero)
        {
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    [CallerCount(0)]
    public unsafe static int GetPropertyCountInternal()
    {
        // The boxed Int32 that comes back is unboxed below and read as an int.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out var exc);
        if (exc != IntPtr.Zero)
        {
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119169, XrefRangeEnd = 119171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static HappinessIssuesRowReference GetInstance()
    {
        // Called as a static method, so the instance pointer is IntPtr.Zero.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_HappinessIssuesRowReference_0, IntPtr.Zero, null, out var exc);
        if (exc != IntPtr.Zero)
        {
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        // A zero pointer becomes null instead of a wrapper. Otherwise the pool supplies the
        // managed wrapper for that native pointer.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HappinessIssuesRowReference>(intPtr);
    }

    /// <summary>
    /// Builds a new object in two steps: the chained IntPtr constructor receives a freshly
    /// allocated native object, and the body then runs the native constructor on it.
    /// </summary>
    [CallerCount(390)]
    [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HappinessIssuesRowReference()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HappinessIssuesRowReference>.NativeClassPtr))
    {
        // The receiver is the object allocated in the chained call; if this step were skipped, the
        // native constructor body would never run.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero)
        {
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Runs once before the class is first used, so every handle is set before any member reads it.
    /// </summary>
    static HappinessIssuesRowReference()
    {
        // Finds the native class by assembly, namespace and name and stores it in the shared
        // pointer store, from which the default constructor allocates.
        Il2CppClassPointerStore<HappinessIssuesRowReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "HappinessIssuesRowReference");
        // Initializes the native class's static state before any of its methods are invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HappinessIssuesRowReference>.NativeClassPtr);
        // Each handle is resolved by metadata token inside this class, so the tokens must match
        // the metadata of the loaded FM.UI.dll.
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HappinessIssuesRowReference>.NativeClassPtr, 100669527);
        NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HappinessIssuesRowReference>.NativeClassPtr, 100669528);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HappinessIssuesRowReference>.NativeClassPtr, 100669529);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HappinessIssuesRowReference>.NativeClassPtr, 100669530);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HappinessIssuesRowReference>.NativeClassPtr, 100669531);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HappinessIssuesRowReference>.NativeClassPtr, 100669532);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HappinessIssuesRowReference>.NativeClassPtr, 100669533);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HappinessIssuesRowReference>.NativeClassPtr, 100669534);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HappinessIssuesRowReference>.NativeClassPtr, 100669535);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HappinessIssuesRowReference>.NativeClassPtr, 100669536);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HappinessIssuesRowReference>.NativeClassPtr, 100669537);
        NativeMethodInfoPtr_GetInstance_Public_Static_HappinessIssuesRowReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HappinessIssuesRowReference>.NativeClassPtr, 100669538);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HappinessIssuesRowReference>.NativeClassPtr, 100669539);
    }

    /// <summary>
    /// Binds a wrapper to a native object that already exists. The default constructor uses it
    /// after allocation, and it is also used when a native pointer is turned into a wrapper.
    /// </summary>
    public HappinessIssuesRowReference(IntPtr pointer)
        : base(pointer)
    {
    }
}
