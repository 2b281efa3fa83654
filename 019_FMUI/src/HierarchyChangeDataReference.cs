/*
 * Gives managed code access to a native IL2CPP object of the FM.UI class
 * HierarchyChangeDataReference: its static and per-object ReferenceID, its property list, an int
 * count and its shared instance. On first use, the static constructor looks up the native class,
 * initializes it, and resolves all method handles by metadata token into the static fields shared
 * by every member. Each member invokes its handle through il2cpp_runtime_invoke and converts a
 * reported native exception into a managed one. Only after that does it unbox a value result or
 * wrap a returned object pointer. Virtual members first resolve the slot for the object's runtime
 * class.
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
/// Carries no managed fields of its own; calls act on the native object whose pointer the base
/// class holds.
/// </summary>
[Serializable]
public class HierarchyChangeDataReference : Il2CppSystem.Object
{
    /// <summary>
    /// Native static getter handle, invoked with no receiver.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

    /// <summary>
    /// Key for the per-class lookup of the virtual ID getter; it is never invoked as-is.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;

    private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

    /// <summary>
    /// Key for the per-class lookup of the virtual GetProperties method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

    private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

    /// <summary>
    /// Native static method returning the shared HierarchyChangeDataReference object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_HierarchyChangeDataReference_0;

    /// <summary>
    /// Native parameterless constructor, run on each object the managed default constructor
    /// allocates.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe static global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 119171, RefRangeEnd = 119172, XrefRangeStart = 119171, XrefRangeEnd = 119171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // A static getter takes no receiver and no arguments, hence IntPtr.Zero and null.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out var exc);
            // A native throw is surfaced here before the result pointer is used.
            if (exc != IntPtr.Zero)
            {
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            // The result is a boxed ReferenceID. Its unboxed data pointer is reinterpreted as the
            // managed struct, which depends on both sharing one layout.
            return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public virtual unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 119171, RefRangeEnd = 119172, XrefRangeStart = 119171, XrefRangeEnd = 119172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The returned pointer is discarded; the call only checks that this wrapper has a
            // native object before the lookup.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolving the slot against the object's runtime class lets a native override of ID
            // run instead of the base method.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero)
            {
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Fills the supplied list in place; the caller owns the list and reads the IDs from it
    /// afterwards.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119180, XrefRangeEnd = 119181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void GetProperties(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The single reference argument goes into a one-element stack array, as
        // il2cpp_runtime_invoke expects.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
        // Dispatches through the runtime class's slot and passes this object as the receiver.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        if (exc != IntPtr.Zero)
        {
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Same argument setup as GetProperties, but called statically, so there is no receiver and no
    /// virtual lookup.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 119217, RefRangeEnd = 119218, XrefRangeStart = 119181, XrefRangeEnd = 119217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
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

    [CallerCount(44)]
    [CachedScanResults(RefRangeStart = 4267, RefRangeEnd = 4311, XrefRangeStart = 4267, XrefRangeEnd = 4311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int GetPropertyCountInternal()
    {
        // The int comes back boxed and is unboxed after the exception check.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out var exc);
        if (exc != IntPtr.Zero)
        {
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119218, XrefRangeEnd = 119220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static HierarchyChangeDataReference GetInstance()
    {
        // A static call with no arguments returns an object pointer, or zero.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_HierarchyChangeDataReference_0, IntPtr.Zero, null, out var exc);
        if (exc != IntPtr.Zero)
        {
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        // Zero maps to null. Any other pointer is handed to the pool, which returns the managed
        // wrapper for it.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HierarchyChangeDataReference>(intPtr);
    }

    /// <summary>
    /// Allocates the native object through the chained IntPtr constructor, then runs the native
    /// constructor on it, in that order.
    /// </summary>
    [CallerCount(390)]
    [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HierarchyChangeDataReference()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HierarchyChangeDataReference>.NativeClassPtr))
    {
        // Runs the native constructor on the object just allocated; if this call were omitted, the
        // native object would never be constructed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero)
        {
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Runs once before first use, so every handle below is set before any member call.
    /// </summary>
    static HierarchyChangeDataReference()
    {
        // Locates the native class by assembly, namespace and type name and shares it through the
        // pointer store used when allocating.
        Il2CppClassPointerStore<HierarchyChangeDataReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "HierarchyChangeDataReference");
        // Sets up the native class's static state before its methods are called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HierarchyChangeDataReference>.NativeClassPtr);
        // Handles are resolved by metadata token within this class, so these tokens must agree
        // with the loaded FM.UI.dll.
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HierarchyChangeDataReference>.NativeClassPtr, 100669540);
        NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HierarchyChangeDataReference>.NativeClassPtr, 100669541);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HierarchyChangeDataReference>.NativeClassPtr, 100669542);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HierarchyChangeDataReference>.NativeClassPtr, 100669543);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HierarchyChangeDataReference>.NativeClassPtr, 100669544);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HierarchyChangeDataReference>.NativeClassPtr, 100669545);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HierarchyChangeDataReference>.NativeClassPtr, 100669546);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HierarchyChangeDataReference>.NativeClassPtr, 100669547);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HierarchyChangeDataReference>.NativeClassPtr, 100669548);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HierarchyChangeDataReference>.NativeClassPtr, 100669549);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HierarchyChangeDataReference>.NativeClassPtr, 100669550);
        NativeMethodInfoPtr_GetInstance_Public_Static_HierarchyChangeDataReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HierarchyChangeDataReference>.NativeClassPtr, 100669551);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HierarchyChangeDataReference>.NativeClassPtr, 100669552);
    }

    /// <summary>
    /// Attaches a wrapper to an existing native object. The default constructor reaches it after
    /// allocation, and it is also used when a native pointer is wrapped.
    /// </summary>
    public HierarchyChangeDataReference(IntPtr pointer)
        : base(pointer)
    {
    }
}
