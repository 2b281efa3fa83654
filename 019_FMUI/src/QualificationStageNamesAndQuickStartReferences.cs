/*
 * Two managed classes give access to objects that live in the native IL2CPP runtime under the
 * FM.UI assembly, one class per native type, with the same set of members. Each static constructor
 * finds its native class, runs the native class initializer and resolves every method handle by
 * token into private static fields. Every member then follows the same path: it puts the arguments
 * into a native pointer array, calls il2cpp_runtime_invoke with a handle, turns a reported native
 * exception into a managed one, and unboxes the result or wraps it. Static members pass a zero
 * instance pointer, while virtual members first resolve the override for the object's actual
 * native class. The C# runtime runs a static constructor before the first static member access or
 * instance creation, so the handles are set before any member uses them.
 */
namespace FM.UI;

/// <summary>
/// Managed wrapper over the native QualificationStageNamesListEntryReference object; the wrapper
/// holds only a pointer, and all state lives on the native side.
/// </summary>
[global::System.Serializable()]
public class QualificationStageNamesListEntryReference : global::Il2CppSystem.Object
{
    /// <summary>
    /// Fills the class pointer and method handles once. The constructor and every call below depend
    /// on these values, so they must be set before any member runs.
    /// </summary>
    static QualificationStageNamesListEntryReference()
    {
        // Storing the pointer in the shared Il2CppClassPointerStore for this type is what lets the
        // parameterless constructor later allocate a native instance of the right class through
        // il2cpp_object_new.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.QualificationStageNamesListEntryReference>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "QualificationStageNamesListEntryReference");
        // Runs the native class initializer before any method handle is resolved, so static
        // getters such as Identifier read state that has already been initialized.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.QualificationStageNamesListEntryReference>.NativeClassPtr);
        // Handles are found by metadata token inside the class just resolved; tokens 100672539
        // through 100672551 are read in order, one per handle field. A token that does not match
        // the loaded metadata gives a wrong handle or none.
        global::FM.UI.QualificationStageNamesListEntryReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.QualificationStageNamesListEntryReference>.NativeClassPtr, 100672539);
        global::FM.UI.QualificationStageNamesListEntryReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.QualificationStageNamesListEntryReference>.NativeClassPtr, 100672540);
        global::FM.UI.QualificationStageNamesListEntryReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.QualificationStageNamesListEntryReference>.NativeClassPtr, 100672541);
        global::FM.UI.QualificationStageNamesListEntryReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.QualificationStageNamesListEntryReference>.NativeClassPtr, 100672542);
        global::FM.UI.QualificationStageNamesListEntryReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.QualificationStageNamesListEntryReference>.NativeClassPtr, 100672543);
        global::FM.UI.QualificationStageNamesListEntryReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.QualificationStageNamesListEntryReference>.NativeClassPtr, 100672544);
        global::FM.UI.QualificationStageNamesListEntryReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.QualificationStageNamesListEntryReference>.NativeClassPtr, 100672545);
        global::FM.UI.QualificationStageNamesListEntryReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.QualificationStageNamesListEntryReference>.NativeClassPtr, 100672546);
        global::FM.UI.QualificationStageNamesListEntryReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.QualificationStageNamesListEntryReference>.NativeClassPtr, 100672547);
        global::FM.UI.QualificationStageNamesListEntryReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.QualificationStageNamesListEntryReference>.NativeClassPtr, 100672548);
        global::FM.UI.QualificationStageNamesListEntryReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.QualificationStageNamesListEntryReference>.NativeClassPtr, 100672549);
        global::FM.UI.QualificationStageNamesListEntryReference.NativeMethodInfoPtr_GetInstance_Public_Static_QualificationStageNamesListEntryReference_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.QualificationStageNamesListEntryReference>.NativeClassPtr, 100672550);
        global::FM.UI.QualificationStageNamesListEntryReference.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.QualificationStageNamesListEntryReference>.NativeClassPtr, 100672551);
    }
    
    /// <summary>
    /// Native method handle for the static Identifier getter; it is written only in the static
    /// constructor and is readonly afterwards.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
    
    /// <summary>
    /// Static property, so no wrapper instance is needed; each read makes a fresh native call and
    /// caches nothing.
    /// </summary>
    public static unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 155831, RefRangeEnd = 155832, XrefRangeStart = 155831, XrefRangeEnd = 155831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exc;
            nint* native_args = null;
            // The getter takes no parameters, so the argument array is null, and default(nint) is
            // passed as the instance because the native method is static.
            nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::FM.UI.QualificationStageNamesListEntryReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, default(nint), (void**)native_args, out exc);
            // Must run before unboxing: if the native call threw, result is not a valid boxed
            // value and reading it would be meaningless.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns the ReferenceID boxed; il2cpp_object_unbox yields a pointer
            // to its payload, and dereferencing it copies the struct value into the managed
            // return.
            return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    /// <summary>
    /// Handle for the base ID getter; the getter below uses it only as a key for virtual lookup,
    /// not as the method it invokes.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;
    
    /// <summary>
    /// Instance property whose value comes from the native object's own override, so a native
    /// subclass can report a different ID than Identifier.
    /// </summary>
    public virtual unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 155831, RefRangeEnd = 155832, XrefRangeStart = 155831, XrefRangeEnd = 155832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Checks up front that the wrapper is bound to a native object before any lookup uses
            // its pointer.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* native_args = null;
            // il2cpp_object_get_virtual_method maps the base handle to the implementation on the
            // object's runtime class; that implementation is then invoked with the same object as
            // its instance.
            nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::FM.UI.QualificationStageNamesListEntryReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_args, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same unboxing as Identifier: the boxed ReferenceID payload is copied out by value.
            return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155846, XrefRangeEnd = 155847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void GetProperties(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        // Binding check before the pointer is used twice below, once for the virtual lookup and
        // once as the instance.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // One stack slot for the single argument; it lives only for this call, which is enough
        // because il2cpp_runtime_invoke reads the arguments during the call.
        nint* native_args = stackalloc nint[1];
        *native_args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
        // Virtual dispatch through the base GetProperties handle, so a subclass override is the
        // code that runs.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::FM.UI.QualificationStageNamesListEntryReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_args, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Handle resolved in the static constructor for the native AcceptsPropertyInternal method,
    /// which takes a UInt32 and returns a Boolean.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
    
    /// <summary>
    /// Handle for the native GetPropertyTypeInternal method, which maps a UInt32 to a BindingKind.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
    
    /// <summary>
    /// Handle for the native GetPropertyDescriptionInternal method, which maps a UInt32 to a
    /// String.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
    
    /// <summary>
    /// Base-slot handle that GetProperties passes to il2cpp_object_get_virtual_method.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;
    
    /// <summary>
    /// Handle called directly by GetPropertiesInternal, with no virtual lookup.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 155887, RefRangeEnd = 155888, XrefRangeStart = 155847, XrefRangeEnd = 155887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        nint exc;
        nint* native_args = stackalloc nint[1];
        *native_args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
        // Static target, so the instance argument is default(nint) and only the list pointer goes
        // in the argument array.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::FM.UI.QualificationStageNamesListEntryReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, default(nint), (void**)native_args, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Handle for the static property count query used by GetPropertyCountInternal.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public static unsafe int GetPropertyCountInternal()
    {
        nint exc;
        nint* native_args = null;
        nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::FM.UI.QualificationStageNamesListEntryReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, default(nint), (void**)native_args, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The int comes back boxed; unboxing gives a pointer to the four-byte payload, which is
        // read as the return value.
        return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }
    
    /// <summary>
    /// Handle for the native GetContextsInternal method, whose signature takes a UInt32 and a list
    /// of ContextID.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
    
    /// <summary>
    /// Handle for the virtual DerivesFrom method with a UInt32 parameter.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;
    
    /// <summary>
    /// Handle for the static DerivesFromInternal method with a UInt32 parameter.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
    
    /// <summary>
    /// Handle for the static GetInstance method below.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_QualificationStageNamesListEntryReference_0;
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155888, XrefRangeEnd = 155890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe global::FM.UI.QualificationStageNamesListEntryReference GetInstance()
    {
        nint exc;
        nint* native_args = null;
        nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::FM.UI.QualificationStageNamesListEntryReference.NativeMethodInfoPtr_GetInstance_Public_Static_QualificationStageNamesListEntryReference_0, default(nint), (void**)native_args, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The raw pointer is kept so that the null test and the wrapping below both work on the
        // same value.
        nint res_0 = result;
        global::FM.UI.QualificationStageNamesListEntryReference ret_val_0;
        // A zero pointer becomes managed null rather than a wrapper around nothing, so callers can
        // test the result with a plain null check.
        if (result != global::System.IntPtr.Zero)
            {ret_val_0 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FM.UI.QualificationStageNamesListEntryReference>(res_0);}
        else
            {ret_val_0 = null;}
        return ret_val_0;
    }
    
    /// <summary>
    /// Handle for the native parameterless constructor, which the managed constructor invokes on
    /// each new object.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(390)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe QualificationStageNamesListEntryReference() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.QualificationStageNamesListEntryReference>.NativeClassPtr))
    {
        nint exc;
        nint* native_args = null;
        // The freshly bound wrapper is passed as the instance; the constructor takes no arguments.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::FM.UI.QualificationStageNamesListEntryReference.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_args, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Binds a wrapper to a native object that already exists, without allocating or running a
    /// native constructor; the parameterless constructor chains to it after allocating.
    /// </summary>
    public QualificationStageNamesListEntryReference(global::System.IntPtr pointer) : base(pointer) {}
}

/// <summary>
/// Managed wrapper over the native QuickStartReference object, with the same members and call path
/// as the class above but its own class pointer and handles.
/// </summary>
[global::System.Serializable]
public class QuickStartReference : global::Il2CppSystem.Object
{
    /// <summary>
    /// Resolves this class's native pointer and handles; it is separate from the other class's
    /// static constructor, so using one class does not initialize the other.
    /// </summary>
    static QuickStartReference()
    {
        // Registers the class pointer for this type, which the parameterless constructor reads
        // when it allocates.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.QuickStartReference>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "QuickStartReference");
        // Native class initialization runs first, as above, so static getters see initialized
        // native state.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.QuickStartReference>.NativeClassPtr);
        // Tokens 100672552 through 100672564 are read in order, one per handle field, resolved
        // within this class only.
        global::FM.UI.QuickStartReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.QuickStartReference>.NativeClassPtr, 100672552);
        global::FM.UI.QuickStartReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.QuickStartReference>.NativeClassPtr, 100672553);
        global::FM.UI.QuickStartReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.QuickStartReference>.NativeClassPtr, 100672554);
        global::FM.UI.QuickStartReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.QuickStartReference>.NativeClassPtr, 100672555);
        global::FM.UI.QuickStartReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.QuickStartReference>.NativeClassPtr, 100672556);
        global::FM.UI.QuickStartReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.QuickStartReference>.NativeClassPtr, 100672557);
        global::FM.UI.QuickStartReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.QuickStartReference>.NativeClassPtr, 100672558);
        global::FM.UI.QuickStartReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.QuickStartReference>.NativeClassPtr, 100672559);
        global::FM.UI.QuickStartReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.QuickStartReference>.NativeClassPtr, 100672560);
        global::FM.UI.QuickStartReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.QuickStartReference>.NativeClassPtr, 100672561);
        global::FM.UI.QuickStartReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.QuickStartReference>.NativeClassPtr, 100672562);
        global::FM.UI.QuickStartReference.NativeMethodInfoPtr_GetInstance_Public_Static_QuickStartReference_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.QuickStartReference>.NativeClassPtr, 100672563);
        global::FM.UI.QuickStartReference.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.QuickStartReference>.NativeClassPtr, 100672564);
    }
    
    /// <summary>
    /// Handle for the static Identifier getter of this class, set once in the static constructor.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
    
    /// <summary>
    /// Static ID of this native type, read by a static call with no instance; nothing is cached
    /// between reads.
    /// </summary>
    public static unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 155890, RefRangeEnd = 155891, XrefRangeStart = 155890, XrefRangeEnd = 155890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exc;
            nint* native_args = null;
            // No parameters and a static target, so both the argument array and the instance
            // pointer are empty.
            nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::FM.UI.QuickStartReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, default(nint), (void**)native_args, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxes the returned ReferenceID and copies the struct out by value, after any
            // native exception has already been raised.
            return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    /// <summary>
    /// Base-slot handle that the ID getter below resolves against the object's runtime class.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;
    
    /// <summary>
    /// Per-instance ID from the native object's override, which can differ from the static
    /// Identifier for a native subclass.
    /// </summary>
    public virtual unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 155890, RefRangeEnd = 155891, XrefRangeStart = 155890, XrefRangeEnd = 155891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Checks that the wrapper has a native object before the lookup and the call use its
            // pointer.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* native_args = null;
            // The override is found on the object's own class and then invoked with that same
            // object as its instance.
            nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::FM.UI.QuickStartReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_args, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155892, XrefRangeEnd = 155908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void GetProperties(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // Single-argument frame on the stack, valid for the duration of the invoke.
        nint* native_args = stackalloc nint[1];
        *native_args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
        // Virtual call, so a subclass's GetProperties runs instead of this class's when one
        // exists.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::FM.UI.QuickStartReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_args, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Handles for the native static property queries taking a UInt32, matching those of the first
    /// class.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
    
    /// <summary>
    /// Base-slot handle used by GetProperties for virtual lookup.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;
    
    /// <summary>
    /// Handle invoked directly by GetPropertiesInternal.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155908, XrefRangeEnd = 155924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        nint exc;
        nint* native_args = stackalloc nint[1];
        *native_args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
        // Static target: a zero instance pointer and the list pointer as the only argument.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::FM.UI.QuickStartReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, default(nint), (void**)native_args, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Handle for the property count query below.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(9)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 945, RefRangeEnd = 954, XrefRangeStart = 945, XrefRangeEnd = 954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int GetPropertyCountInternal()
    {
        nint exc;
        nint* native_args = null;
        nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::FM.UI.QuickStartReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, default(nint), (void**)native_args, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }
    
    /// <summary>
    /// Handles for the contexts and derivation queries of this class, resolved by token like the
    /// rest.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
    
    /// <summary>
    /// Handle for GetInstance of this class.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_QuickStartReference_0;
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155924, XrefRangeEnd = 155926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe global::FM.UI.QuickStartReference GetInstance()
    {
        nint exc;
        nint* native_args = null;
        nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::FM.UI.QuickStartReference.NativeMethodInfoPtr_GetInstance_Public_Static_QuickStartReference_0, default(nint), (void**)native_args, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        nint res_0 = result;
        global::FM.UI.QuickStartReference ret_val_0;
        // A zero pointer means the native method returned no object, and the result is then null;
        // otherwise the object pool maps the pointer to a wrapper of this type.
        if (result != global::System.IntPtr.Zero)
            {ret_val_0 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FM.UI.QuickStartReference>(res_0);}
        else
            {ret_val_0 = null;}
        return ret_val_0;
    }
    
    /// <summary>
    /// Handle for the native parameterless constructor of this class.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(390)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe QuickStartReference() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.QuickStartReference>.NativeClassPtr))
    {
        nint exc;
        nint* native_args = null;
        // Any exception thrown by the native constructor is raised here, after the wrapper is
        // already bound to the allocated object.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::FM.UI.QuickStartReference.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_args, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Wraps an existing native pointer without allocating or constructing; the parameterless
    /// constructor uses it to bind the object it has just allocated.
    /// </summary>
    public QuickStartReference(global::System.IntPtr pointer) : base(pointer) {}
}
