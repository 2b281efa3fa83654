/*
 * Gives managed code a typed wrapper over a native IL2CPP class in FM.UI.dll, with the same
 * structure as CompStageMenuReference but its own class lookup and tokens. On first use the static
 * constructor resolves the native class, initialises it and stores a handle for each native
 * member. The shown members then forward through il2cpp_runtime_invoke: static ones with no
 * target, and ID and GetProperties after finding the override on the wrapped object's class.
 * Native exceptions are rethrown as managed ones before any result is unboxed or wrapped. All
 * state lives in the native object; this class keeps only static handles.
 */
using System;

namespace FM.UI;

/// <summary>
/// Instances hold just a pointer to a native object inherited from Il2CppSystem.Object; the static
/// method handles below are shared by every instance.
/// </summary>
[global::System.Serializable]
public unsafe class CompTeamInjuriesListCountDataReference : global::Il2CppSystem.Object
{
    /// <summary>
    /// Handle for the native static Identifier getter, set once by the static constructor.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
    
    /// <summary>
    /// Class-level ReferenceID fetched from native code; being static, the call carries IntPtr.Zero
    /// instead of an object pointer.
    /// </summary>
    public static unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 105023, RefRangeEnd = 105024, XrefRangeStart = 105023, XrefRangeEnd = 105023, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Set through the out parameter of il2cpp_runtime_invoke; it is non-zero only if the
            // native getter threw.
            var il2cppException = default(global::System.IntPtr);
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out il2cppException);
            // A native exception becomes a managed one here, before ret is unboxed, because ret
            // cannot be trusted after a throw.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // The native result arrives as a boxed ReferenceID; unboxing gives a pointer to its
            // data, and the dereference copies the struct out.
            return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;
    
    /// <summary>
    /// Read per object: the getter is looked up on the native object's runtime class, so an
    /// override there decides the value, which may differ from Identifier.
    /// </summary>
    public virtual unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 105023, RefRangeEnd = 105024, XrefRangeStart = 105023, XrefRangeEnd = 105024, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
			// Only its check matters, so the result is dropped; a wrapper with no native object
			// fails here, before the virtual lookup.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(global::System.IntPtr);
            // The base handle is turned into the runtime class's override by
            // il2cpp_object_get_virtual_method, then invoked on this object's pointer with no
            // arguments.
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105025, XrefRangeEnd = 105041, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void GetProperties(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cppException = default(global::System.IntPtr);
        // The managed list is reduced to its native pointer; as the only argument, &__arg0 serves
        // as a one-element pointer array.
        var __arg0 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
        // Looks up the override for this object's runtime class first, then calls it with this
        // object as the target and the list as the argument.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) &__arg0, out il2cppException);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105041, XrefRangeEnd = 105057, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        var il2cppException = default(global::System.IntPtr);
        var __arg0 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**) &__arg0, out il2cppException);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(9)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 945, RefRangeEnd = 954, XrefRangeStart = 945, XrefRangeEnd = 954, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int GetPropertyCountInternal()
    {
        var il2cppException = default(global::System.IntPtr);
        var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out il2cppException);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
    }
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_CompTeamInjuriesListCountDataReference_0;
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105057, XrefRangeEnd = 105059, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe global::FM.UI.CompTeamInjuriesListCountDataReference GetInstance()
    {
        var il2cppException = default(global::System.IntPtr);
        var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_CompTeamInjuriesListCountDataReference_0, IntPtr.Zero, null, out il2cppException);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        // Zero from native code maps to null, so callers have to handle null; any other pointer is
        // handed to Il2CppObjectPool, which supplies the managed wrapper for it.
        return ret == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FM.UI.CompTeamInjuriesListCountDataReference>(ret);
    }
    
    /// <summary>
    /// Runs once before first use. The class pointer has to be stored first, since class init,
    /// every method lookup and allocation in the parameterless constructor read it.
    /// </summary>
    static CompTeamInjuriesListCountDataReference()
    {
        // Resolves the native class by assembly, namespace and class name, and stores the pointer
        // for il2cpp_object_new and the lookups below.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CompTeamInjuriesListCountDataReference>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "CompTeamInjuriesListCountDataReference");
        // Native static initialisation of the class runs before any method handle is resolved or
        // used.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CompTeamInjuriesListCountDataReference>.NativeClassPtr);
        // Handles are resolved by token inside this class, one consecutive token per member; these
        // tokens differ from CompStageMenuReference's, so the two classes' lookups cannot be
        // swapped.
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CompTeamInjuriesListCountDataReference>.NativeClassPtr, 100666896);
        NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CompTeamInjuriesListCountDataReference>.NativeClassPtr, 100666897);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CompTeamInjuriesListCountDataReference>.NativeClassPtr, 100666898);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CompTeamInjuriesListCountDataReference>.NativeClassPtr, 100666899);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CompTeamInjuriesListCountDataReference>.NativeClassPtr, 100666900);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CompTeamInjuriesListCountDataReference>.NativeClassPtr, 100666901);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CompTeamInjuriesListCountDataReference>.NativeClassPtr, 100666902);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CompTeamInjuriesListCountDataReference>.NativeClassPtr, 100666903);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CompTeamInjuriesListCountDataReference>.NativeClassPtr, 100666904);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CompTeamInjuriesListCountDataReference>.NativeClassPtr, 100666905);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CompTeamInjuriesListCountDataReference>.NativeClassPtr, 100666906);
        NativeMethodInfoPtr_GetInstance_Public_Static_CompTeamInjuriesListCountDataReference_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CompTeamInjuriesListCountDataReference>.NativeClassPtr, 100666907);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CompTeamInjuriesListCountDataReference>.NativeClassPtr, 100666908);
    }
    
    /// <summary>
    /// Its position after the static constructor does not matter: with no initialiser, its value
    /// comes only from the static constructor's assignment.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(390)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CompTeamInjuriesListCountDataReference() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CompTeamInjuriesListCountDataReference>.NativeClassPtr))
    {
        unsafe
        {
            var il2cppException = default(global::System.IntPtr);
            // No arguments and this object as the target; a throw here happens after allocation,
            // so the wrapper exists while its native constructor did not complete.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
    }
    
    /// <summary>
    /// Attaches a wrapper to an existing native object, such as one from GetInstance; no native
    /// constructor runs, so the pointer must refer to a live object of this class.
    /// </summary>
    public CompTeamInjuriesListCountDataReference(global::System.IntPtr pointer) : base(pointer)
    {
    }
}
