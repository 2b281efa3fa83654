namespace FM.UI
{
/// <summary>
/// Managed wrapper over the native FM.UI.MatchFocusReference object. Each member forwards to the
/// native method whose handle the static constructor resolves, and the wrapper holds no state
/// beyond the native pointer.
/// </summary>
[System.Serializable]
public class MatchFocusReference : global::Il2CppSystem.Object
{
    private unsafe static readonly global::System.IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
    
    private unsafe static readonly global::System.IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;
    
    
    public static unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 138022, RefRangeEnd = 138023, XrefRangeStart = 138022, XrefRangeEnd = 138022, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Receives the native exception object when the call throws, and stays zero when it
            // returns normally.
            global::System.IntPtr obj = default(global::System.IntPtr);
            // The instance pointer is zero because the native getter is static.
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, 0, null, out obj);
            // This must run before the result is read, because after a native throw the result
            // holds no boxed value.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
            // The ReferenceID comes back boxed. Unboxing gives a pointer to its data, and the
            // dereference copies the struct out by value.
            return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    public unsafe virtual global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 138022, RefRangeEnd = 138023, XrefRangeStart = 138022, XrefRangeEnd = 138023, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // This fails before any native call when the wrapper has no native object behind it.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr obj = default(global::System.IntPtr);
            // The method is looked up on the object's runtime class, so an override in a native
            // subclass is the one that runs.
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
    
    private unsafe static readonly global::System.IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_MatchFocusReference_0;
    
    private unsafe static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138032, XrefRangeEnd = 138033, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe virtual void GetProperties(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        // This is the same early check as in ID, and it comes before the override lookup below.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr obj = default(global::System.IntPtr);
        // The native invoke takes an array of argument pointers. The one slot holds the list's
        // native object pointer, and a null list is passed on as a zero pointer.
        global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
        // Native code receives the caller's own list object, so any change it makes shows up in
        // properties after the call.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 138057, RefRangeEnd = 138058, XrefRangeStart = 138033, XrefRangeEnd = 138057, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        global::System.IntPtr obj = default(global::System.IntPtr);
        global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
        // This is the static counterpart of GetProperties. With no instance and no virtual lookup,
        // it always runs this class's own native method and never an override.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, 0, (void**)ptr, out obj);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 92494, RefRangeEnd = 92495, XrefRangeStart = 92494, XrefRangeEnd = 92495, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static int GetPropertyCountInternal()
    {
        global::System.IntPtr obj = default(global::System.IntPtr);
        global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, 0, null, out obj);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
        // The count arrives as a boxed int and is read straight out of the box.
        return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138058, XrefRangeEnd = 138060, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static global::FM.UI.MatchFocusReference GetInstance()
    {
        global::System.IntPtr obj = default(global::System.IntPtr);
        global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_MatchFocusReference_0, 0, null, out obj);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
        global::System.IntPtr intPtr = result;
        // A zero pointer becomes null, so callers must check the result. Otherwise the object pool
        // supplies the wrapper for that native pointer.
        return ((intPtr == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FM.UI.MatchFocusReference>(intPtr));
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(390)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe MatchFocusReference()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.MatchFocusReference>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object and bound this wrapper
        // to it. Only the native constructor is left to run.
        global::System.IntPtr obj = default(global::System.IntPtr);
        // The native constructor runs on the freshly allocated object. If it throws, the exception
        // surfaces on the next line instead of returning a half-built instance silently.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
    }
    
    /// <summary>
    /// Binds the wrapper to an existing native object without running any native constructor. The
    /// parameterless constructor relies on it right after allocation.
    /// </summary>
    public MatchFocusReference(global::System.IntPtr pointer)
        : base(pointer)
    {
    }
    
    /// <summary>
    /// Runs once before any member of this type is used, so every handle below is set before the
    /// first native call.
    /// </summary>
    static MatchFocusReference()
    {
        // The class pointer is stored first because every token lookup below, and the allocating
        // constructor, read it.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.MatchFocusReference>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "MatchFocusReference");
        // Runs the native class's static initialization now, so static members such as Identifier
        // never reach an uninitialized native class.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.MatchFocusReference>.NativeClassPtr);
        // A token identifies a method within this class only. MatchFocusSessionReference resolves
        // its same-named members through its own tokens.
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.MatchFocusReference>.NativeClassPtr, 100670444);
        NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.MatchFocusReference>.NativeClassPtr, 100670445);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.MatchFocusReference>.NativeClassPtr, 100670446);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.MatchFocusReference>.NativeClassPtr, 100670447);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.MatchFocusReference>.NativeClassPtr, 100670448);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.MatchFocusReference>.NativeClassPtr, 100670449);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.MatchFocusReference>.NativeClassPtr, 100670450);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.MatchFocusReference>.NativeClassPtr, 100670451);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.MatchFocusReference>.NativeClassPtr, 100670452);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.MatchFocusReference>.NativeClassPtr, 100670453);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.MatchFocusReference>.NativeClassPtr, 100670454);
        NativeMethodInfoPtr_GetInstance_Public_Static_MatchFocusReference_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.MatchFocusReference>.NativeClassPtr, 100670455);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.MatchFocusReference>.NativeClassPtr, 100670456);
    }
}
}
