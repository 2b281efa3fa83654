namespace FM.UI
{
/// <summary>
/// Managed wrapper over the native FM.UI.MatchFocusSessionReference object. Its shape matches
/// MatchFocusReference, but every method handle is resolved against this class.
/// </summary>
[System.Serializable]
public class MatchFocusSessionReference : global::Il2CppSystem.Object
{
    private unsafe static readonly global::System.IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
    
    private unsafe static readonly global::System.IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;
    
    
    public static unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 138060, RefRangeEnd = 138061, XrefRangeStart = 138060, XrefRangeEnd = 138060, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Stays zero unless the native getter throws.
            global::System.IntPtr obj = default(global::System.IntPtr);
            // There is no instance to pass, so the getter is invoked with a zero this-pointer.
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, 0, null, out obj);
            // Converts a native throw into a managed exception before the result is touched, since
            // the result is not a valid box in that case.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
            // The boxed ReferenceID is unboxed and copied, so later native changes do not reach
            // the returned value.
            return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    public unsafe virtual global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 138060, RefRangeEnd = 138061, XrefRangeStart = 138060, XrefRangeEnd = 138061, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Guards against a wrapper with no native object before the virtual lookup
            // dereferences it.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr obj = default(global::System.IntPtr);
            // Resolving through the object's runtime class means a native subclass override of the
            // ID getter is what answers.
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    private unsafe static readonly global::System.IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
    
    private unsafe static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
    
    private unsafe static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
    
    private unsafe static readonly global::System.IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;
    
    private unsafe static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
    
    private unsafe static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
    
    private unsafe static readonly global::System.IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
    
    private unsafe static readonly global::System.IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;
    
    private unsafe static readonly global::System.IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
    
    private unsafe static readonly global::System.IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_MatchFocusSessionReference_0;
    
    private unsafe static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138062, XrefRangeEnd = 138063, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe virtual void GetProperties(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        // This gives the same early failure as in ID, ahead of the override lookup.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr obj = default(global::System.IntPtr);
        // A single-slot argument array holds the list's native pointer. A null argument turns into
        // a zero pointer and is not caught here.
        global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
        // The list travels by native pointer, so the caller sees native changes to it directly.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 138091, RefRangeEnd = 138092, XrefRangeStart = 138063, XrefRangeEnd = 138091, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        global::System.IntPtr obj = default(global::System.IntPtr);
        global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
        // A static call with a zero instance pointer never dispatches to a subclass override.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, 0, (void**)ptr, out obj);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe static int GetPropertyCountInternal()
    {
        global::System.IntPtr obj = default(global::System.IntPtr);
        global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, 0, null, out obj);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
        // The returned int is boxed, so the value is read through the unboxed pointer.
        return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138092, XrefRangeEnd = 138094, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static global::FM.UI.MatchFocusSessionReference GetInstance()
    {
        global::System.IntPtr obj = default(global::System.IntPtr);
        global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_MatchFocusSessionReference_0, 0, null, out obj);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
        global::System.IntPtr intPtr = result;
        // A zero pointer yields null, and callers must allow for that. Any other pointer is
        // wrapped through the object pool.
        return ((intPtr == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FM.UI.MatchFocusSessionReference>(intPtr));
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(390)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe MatchFocusSessionReference()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.MatchFocusSessionReference>.NativeClassPtr))
    {
        // Allocation and wrapper binding already happened in the chained constructor. This step
        // runs the native constructor on that object.
        global::System.IntPtr obj = default(global::System.IntPtr);
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
        // A failure in the native constructor is raised here as a managed exception.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
    }
    
    /// <summary>
    /// Wraps an existing native object as is, and runs no native constructor.
    /// </summary>
    public MatchFocusSessionReference(global::System.IntPtr pointer)
        : base(pointer)
    {
    }
    
    /// <summary>
    /// Runs once before the first use of this type, so no call below can see an unset handle.
    /// </summary>
    static MatchFocusSessionReference()
    {
        // Stored before any lookup because each GetIl2CppMethodByToken call and the allocating
        // constructor take this class pointer.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.MatchFocusSessionReference>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "MatchFocusSessionReference");
        // Forces the native static initialization up front, because the static members below are
        // invoked without an instance.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.MatchFocusSessionReference>.NativeClassPtr);
        // These tokens belong to this class. Reusing the MatchFocusReference tokens would resolve
        // against the wrong class.
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.MatchFocusSessionReference>.NativeClassPtr, 100670457);
        NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.MatchFocusSessionReference>.NativeClassPtr, 100670458);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.MatchFocusSessionReference>.NativeClassPtr, 100670459);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.MatchFocusSessionReference>.NativeClassPtr, 100670460);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.MatchFocusSessionReference>.NativeClassPtr, 100670461);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.MatchFocusSessionReference>.NativeClassPtr, 100670462);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.MatchFocusSessionReference>.NativeClassPtr, 100670463);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.MatchFocusSessionReference>.NativeClassPtr, 100670464);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.MatchFocusSessionReference>.NativeClassPtr, 100670465);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.MatchFocusSessionReference>.NativeClassPtr, 100670466);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.MatchFocusSessionReference>.NativeClassPtr, 100670467);
        NativeMethodInfoPtr_GetInstance_Public_Static_MatchFocusSessionReference_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.MatchFocusSessionReference>.NativeClassPtr, 100670468);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.MatchFocusSessionReference>.NativeClassPtr, 100670469);
    }
}
}
