/*
 * Wraps a native IL2CPP class so managed code can construct it, read its identifiers, list its
 * properties and fetch an instance, with every call forwarded through il2cpp_runtime_invoke. The
 * static constructor resolves the native class and one method handle per member before anything
 * else can run. Each member then builds an argument array, invokes the matching handle, turns a
 * native exception into a managed one, and converts the result. Value results are unboxed, and
 * object results are mapped through Il2CppObjectPool. Virtual members look up the override on the
 * object's actual native class, while static members pass 0 as the instance.
 */
namespace FM.UI;

[System.Serializable]
public class ContractReference : SI.Interop.InteropReference
{
    /// <summary>
    /// Native method handles, one per native method, assigned only in the static constructor and
    /// then passed to il2cpp_runtime_invoke; the field name spells out visibility, static or
    /// virtual, return type and parameter types of the bound method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0;
    
    private static readonly nint NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
    
    private static readonly nint NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0;
    
    private static readonly nint NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0;
    
    private static readonly nint NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
    
    private static readonly nint NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
    
    private static readonly nint NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
    
    private static readonly nint NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0;
    
    private static readonly nint NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
    
    private static readonly nint NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0;
    
    private static readonly nint NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
    
    private static readonly nint NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0;
    
    private static readonly nint NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
    
    private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_ContractReference_0;
    
    static ContractReference()
    {
        // The class pointer is stored per generic type in Il2CppClassPointerStore, so
        // il2cpp_object_new in the constructors and every token lookup below share it; it is found
        // by assembly file, namespace and class name.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.ContractReference>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ContractReference");
        // Runs the native class's static initialization before any of its methods are resolved or
        // invoked, so the handles below are never called on an uninitialized class.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.ContractReference>.NativeClassPtr);
        // Each handle is resolved by metadata token against the class pointer; the token alone
        // decides which native method a field is bound to, so pairing a field with the wrong token
        // would make its wrapper call a different method with no error here.
        ContractReference.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.ContractReference>.NativeClassPtr, 100667165);
        ContractReference.NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.ContractReference>.NativeClassPtr, 100667166);
        ContractReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.ContractReference>.NativeClassPtr, 100667167);
        ContractReference.NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.ContractReference>.NativeClassPtr, 100667168);
        ContractReference.NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.ContractReference>.NativeClassPtr, 100667169);
        ContractReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.ContractReference>.NativeClassPtr, 100667170);
        ContractReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.ContractReference>.NativeClassPtr, 100667171);
        ContractReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.ContractReference>.NativeClassPtr, 100667172);
        ContractReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.ContractReference>.NativeClassPtr, 100667173);
        ContractReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.ContractReference>.NativeClassPtr, 100667174);
        ContractReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.ContractReference>.NativeClassPtr, 100667175);
        ContractReference.NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.ContractReference>.NativeClassPtr, 100667176);
        ContractReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.ContractReference>.NativeClassPtr, 100667177);
        ContractReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.ContractReference>.NativeClassPtr, 100667178);
        ContractReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.ContractReference>.NativeClassPtr, 100667179);
        ContractReference.NativeMethodInfoPtr_GetInstance_Public_Static_ContractReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.ContractReference>.NativeClassPtr, 100667180);
    }
    
    /// <summary>
    /// Creating the object takes two steps: il2cpp_object_new allocates the native object and the
    /// pointer constructor binds this wrapper to it, then the body runs the native parameterless
    /// constructor, because allocation alone does not run it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)][Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107834, XrefRangeEnd = 107837, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe ContractReference() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.ContractReference>.NativeClassPtr))
    {
        // ptr receives the native exception pointer if the call throws; the argument array is null
        // because the constructor takes no arguments.
        System.IntPtr ptr = 0;
        void** ptr2 = null;
        // Il2CppObjectBaseToPtrNotNull requires this wrapper to hold a native pointer, which the
        // this(...) chain has already set.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ContractReference.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
        // Turns a non-zero exception pointer into a thrown managed exception; when the native call
        // succeeded this does nothing.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Uses the same allocate-then-construct sequence as the parameterless constructor, but passes
    /// the list to the native constructor as its single argument.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(123)][Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 91898, RefRangeEnd = 92021, XrefRangeStart = 91898, XrefRangeEnd = 92021, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe ContractReference(Il2CppSystem.Collections.Generic.List<Pair> ids) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.ContractReference>.NativeClassPtr))
    {
        System.IntPtr ptr = 0;
        // il2cpp_runtime_invoke takes arguments as an array of pointers; a reference-type argument
        // goes in as its native object pointer, so one stack slot holds the list, and a null list
        // becomes a zero pointer.
        var intPtr1 = stackalloc nint[1];
        *intPtr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ids);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ContractReference.NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr1, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Static property, so 0 is passed as the instance and no virtual lookup is made; it is the
    /// type-level counterpart of the instance ID below.
    /// </summary>
    public unsafe static BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 107837, RefRangeEnd = 107838, XrefRangeStart = 107837, XrefRangeEnd = 107837, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        get
        {
            System.IntPtr ptr = 0;
            void** ptr2 = null;
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ContractReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, 0, ptr2, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The struct result comes back boxed as a native object; il2cpp_object_unbox yields a
            // pointer to its raw data, and dereferencing it copies the ReferenceID out by value.
            return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
    
    /// <summary>
    /// Instance override of the base ID; unlike Identifier, it asks the native object which method
    /// to run, so a subclass on the native side can answer differently.
    /// </summary>
    public unsafe override BRARARIO.Bindable.Reference.Core.ReferenceID ID
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 107837, RefRangeEnd = 107838, XrefRangeStart = 107837, XrefRangeEnd = 107838, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        get
        {
            // The returned pointer is discarded; the call only makes a wrapper with no native
            // object fail before anything is invoked.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = 0;
            void** ptr2 = null;
            // il2cpp_object_get_virtual_method maps the base handle to the override on the
            // object's runtime class, and the object itself is passed as the instance.
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ContractReference.NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
    
    /// <summary>
    /// Instance virtual with the same dispatch as ID; it returns nothing, so any output goes into
    /// the caller's list on the native side.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108232, XrefRangeEnd = 108233, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public override unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr = 0;
        // One-slot argument array holding the list's native pointer, as in the list constructor.
        var intPtr1 = stackalloc nint[1];
        *intPtr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ContractReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr1, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Static counterpart of GetProperties: it passes 0 as the instance and makes no virtual
    /// lookup, taking the same list argument.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 108729, RefRangeEnd = 108730, XrefRangeStart = 108233, XrefRangeEnd = 108729, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        System.IntPtr ptr = 0;
        var intPtr1 = stackalloc nint[1];
        *intPtr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ContractReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, 0, (void**)intPtr1, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Reads a count from the native class with no instance and no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public unsafe static int GetPropertyCountInternal()
    {
        System.IntPtr intPtr = 0;
        void** ptr = null;
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ContractReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, 0, ptr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The int comes back boxed, and its value is read through the pointer returned by
        // il2cpp_object_unbox.
        return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
    }
    
    /// <summary>
    /// Static accessor that returns a native ContractReference object wrapped for managed use, or
    /// null.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108740, XrefRangeEnd = 108745, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe static FM.UI.ContractReference GetInstance()
    {
        System.IntPtr intPtr = 0;
        void** ptr = null;
        // intPtr is the exception slot here, while intPtr2 holds the returned object pointer.
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ContractReference.NativeMethodInfoPtr_GetInstance_Public_Static_ContractReference_0, 0, ptr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        System.IntPtr intPtr3 = intPtr2;
        // A zero pointer means the native side returned null, and it maps to a managed null; any
        // other pointer is handed to Il2CppObjectPool.Get to obtain a ContractReference wrapper
        // for it.
        return intPtr2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FM.UI.ContractReference>(intPtr3);
    }
    
    /// <summary>
    /// Binds a wrapper to an existing native object without allocating one or running a native
    /// constructor; both public constructors chain here after il2cpp_object_new, so their native
    /// constructor call always runs on a bound object.
    /// </summary>
    public ContractReference(System.IntPtr pointer) : base(pointer)
    {
    }
}
