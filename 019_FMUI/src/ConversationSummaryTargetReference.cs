/*
 * Gives managed code access to the native IL2CPP class FM.UI.ConversationSummaryTargetReference
 * through Il2CppInterop, in the same way as ConversationSummaryPromiseReference but with its own
 * class pointer and method handles. The static constructor finds the native class, initializes it
 * and resolves one handle per native member. Each property and method then calls
 * il2cpp_runtime_invoke with one of those handles and converts any native exception into a managed
 * throw. Static calls pass a zero instance pointer, while instance calls first look up the
 * override on the object's native class.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;

namespace FM.UI;

/// <summary>
/// Carries no managed instance fields. A wrapper is only the native pointer stored by the
/// Il2CppSystem.Object base, so every member acts on the native object.
/// </summary>
[Serializable]
public class ConversationSummaryTargetReference : Il2CppSystem.Object
{
    /// <summary>
    /// These handles are written once by the static constructor, and the members below pass them as
    /// the method argument of il2cpp_runtime_invoke.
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

    private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_ConversationSummaryTargetReference_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe static ReferenceID Identifier
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 109085, RefRangeEnd = 109086, XrefRangeStart = 109085, XrefRangeEnd = 109085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The getter is static and takes no parameters, so both the instance pointer and the
            // argument array are empty.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out var exc);
            // Throwing here stops execution before the unbox, so the pointer cast never runs on
            // the result of a call that failed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The ReferenceID arrives boxed. The cast copies the struct out of the box payload,
            // which assumes the managed and native layouts agree.
            return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    public unsafe virtual ReferenceID ID
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 109085, RefRangeEnd = 109086, XrefRangeStart = 109085, XrefRangeEnd = 109086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Rejects a wrapper whose native pointer is zero, before any dispatch is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The virtual-method lookup selects the get_ID that belongs to the object's real
            // native class, so an override in a native subclass runs instead of this class's
            // version.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109087, XrefRangeEnd = 109088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A single stack slot holds the list's native pointer as the only argument. The native
        // method works on that same list object, so anything it adds can be seen through the
        // caller's wrapper. A null list becomes a zero pointer and is not rejected on the managed
        // side.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
        // Dispatches virtually, as ID does.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 109108, RefRangeEnd = 109109, XrefRangeStart = 109088, XrefRangeEnd = 109108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
    {
        // Passes the list the same way as GetProperties. Because this method is static, it has no
        // instance and no virtual lookup, and it always calls this class's own method.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 2379, RefRangeEnd = 2387, XrefRangeStart = 2379, XrefRangeEnd = 2387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int GetPropertyCountInternal()
    {
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Reads the Int32 out of the boxed return value.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109109, XrefRangeEnd = 109111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static ConversationSummaryTargetReference GetInstance()
    {
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_ConversationSummaryTargetReference_0, IntPtr.Zero, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero return means the native side returned null, which maps to null here. Otherwise
        // Il2CppObjectPool supplies a typed wrapper for the pointer.
        return (!(ptr == IntPtr.Zero)) ? Il2CppObjectPool.Get<ConversationSummaryTargetReference>(ptr) : null;
    }

    [CallerCount(390)]
    [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConversationSummaryTargetReference()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConversationSummaryTargetReference>.NativeClassPtr))
    {
        // By this point the chained constructor has already allocated the native object and bound
        // it to this wrapper. This call runs the native parameterless constructor, without which
        // the object would keep only its allocation defaults.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ConversationSummaryTargetReference()
    {
        // The class pointer is resolved first because class initialization, every token lookup
        // below and allocation in the parameterless constructor all take it from
        // Il2CppClassPointerStore.
        Il2CppClassPointerStore<ConversationSummaryTargetReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ConversationSummaryTargetReference");
        // Runs the native static initialization before any handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConversationSummaryTargetReference>.NativeClassPtr);
        // Each handle is found by token inside the class resolved above, so all of them depend on
        // that class lookup having succeeded.
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationSummaryTargetReference>.NativeClassPtr, 100667265);
        NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationSummaryTargetReference>.NativeClassPtr, 100667266);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationSummaryTargetReference>.NativeClassPtr, 100667267);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationSummaryTargetReference>.NativeClassPtr, 100667268);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationSummaryTargetReference>.NativeClassPtr, 100667269);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationSummaryTargetReference>.NativeClassPtr, 100667270);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationSummaryTargetReference>.NativeClassPtr, 100667271);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationSummaryTargetReference>.NativeClassPtr, 100667272);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationSummaryTargetReference>.NativeClassPtr, 100667273);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationSummaryTargetReference>.NativeClassPtr, 100667274);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationSummaryTargetReference>.NativeClassPtr, 100667275);
        NativeMethodInfoPtr_GetInstance_Public_Static_ConversationSummaryTargetReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationSummaryTargetReference>.NativeClassPtr, 100667276);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationSummaryTargetReference>.NativeClassPtr, 100667277);
    }

    /// <summary>
    /// Adopts an existing native object without running a native constructor. The parameterless
    /// constructor chains here right after allocation.
    /// </summary>
    public ConversationSummaryTargetReference(IntPtr pointer)
        : base(pointer)
    {
    }
}
