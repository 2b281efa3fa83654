/*
 * Wraps the native IL2CPP class "FM.UI.DbSummaryLanguageReference" from "FM.UI.dll" so managed
 * code can call it through Il2CppInterop. The static constructor resolves the native class pointer
 * and one method-info pointer per native method. Each constructor, property and method then hands
 * its pointer to il2cpp_runtime_invoke along with an argument array. Value results come back boxed
 * and are unboxed, and object results are mapped back to managed wrappers. After every call, any
 * native exception reported through the out parameter is raised again on the managed side.
 */
namespace FM.UI;

[System.Serializable]
public class DbSummaryLanguageReference : SI.Interop.InteropReference
{
    // IL2CPP stub
    
    static DbSummaryLanguageReference()
    {
        // The class pointer is stored first because every later line here, and il2cpp_object_new
        // in the constructors, reads it from Il2CppClassPointerStore. C# runs this static
        // constructor before the first instance is created or any static member is used, so no
        // wrapper call can see a zero class pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<DbSummaryLanguageReference>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "DbSummaryLanguageReference");
        // Runs the native class's own static initialization, so native static state is ready
        // before any method below is invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DbSummaryLanguageReference>.NativeClassPtr);
        // Each method-info pointer is looked up by metadata token on the class pointer and kept in
        // a static readonly field. It stays fixed for the rest of the process, and every call
        // passes it to il2cpp_runtime_invoke.
        DbSummaryLanguageReference.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DbSummaryLanguageReference>.NativeClassPtr, 100667541);
        DbSummaryLanguageReference.NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DbSummaryLanguageReference>.NativeClassPtr, 100667542);
        DbSummaryLanguageReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DbSummaryLanguageReference>.NativeClassPtr, 100667543);
        DbSummaryLanguageReference.NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DbSummaryLanguageReference>.NativeClassPtr, 100667544);
        DbSummaryLanguageReference.NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DbSummaryLanguageReference>.NativeClassPtr, 100667545);
        DbSummaryLanguageReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DbSummaryLanguageReference>.NativeClassPtr, 100667546);
        DbSummaryLanguageReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DbSummaryLanguageReference>.NativeClassPtr, 100667547);
        DbSummaryLanguageReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DbSummaryLanguageReference>.NativeClassPtr, 100667548);
        DbSummaryLanguageReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DbSummaryLanguageReference>.NativeClassPtr, 100667549);
        DbSummaryLanguageReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DbSummaryLanguageReference>.NativeClassPtr, 100667550);
        DbSummaryLanguageReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DbSummaryLanguageReference>.NativeClassPtr, 100667551);
        DbSummaryLanguageReference.NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DbSummaryLanguageReference>.NativeClassPtr, 100667552);
        DbSummaryLanguageReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DbSummaryLanguageReference>.NativeClassPtr, 100667553);
        DbSummaryLanguageReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DbSummaryLanguageReference>.NativeClassPtr, 100667554);
        DbSummaryLanguageReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DbSummaryLanguageReference>.NativeClassPtr, 100667555);
        DbSummaryLanguageReference.NativeMethodInfoPtr_GetInstance_Public_Static_DbSummaryLanguageReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DbSummaryLanguageReference>.NativeClassPtr, 100667556);
    }
    
    /// <summary>
    /// The chained this(IntPtr) call first allocates an uninitialized native object with
    /// il2cpp_object_new and binds this wrapper to it. The body then runs the native parameterless
    /// constructor on that object, so allocation always comes before initialization.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110443, XrefRangeEnd = 110446, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DbSummaryLanguageReference() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DbSummaryLanguageReference>.NativeClassPtr))
    {
        System.IntPtr exception;
        // The native constructor takes no arguments, so a null argument array is enough.
        void** __args = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DbSummaryLanguageReference.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exception);
        // Turns a non-zero native exception pointer into a managed exception, so a failing native
        // constructor surfaces here and not later.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Same allocate-then-initialize order as the parameterless constructor, but one argument, the
    /// list of Pair values, is forwarded to the native constructor.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(123)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 91898, RefRangeEnd = 92021, XrefRangeStart = 91898, XrefRangeEnd = 92021, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DbSummaryLanguageReference(Il2CppSystem.Collections.Generic.List<SI.Interop.InteropReference.Pair> ids) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DbSummaryLanguageReference>.NativeClassPtr))
    {
        System.IntPtr exception;
        // One stack slot holds the list's native pointer only for the duration of the invoke.
        // Il2CppObjectBaseToPtr is used instead of the NotNull form, so a null list is passed to
        // native code as a zero pointer without a managed check.
        void** __args = stackalloc void*[1];
        __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ids);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DbSummaryLanguageReference.NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Filled in by the static constructor and read only by the parameterless constructor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0;
    
    public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 110446, RefRangeEnd = 110447, XrefRangeStart = 110446, XrefRangeEnd = 110446, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            System.IntPtr exception;
            void** __args = null;
            // The getter is static, so IntPtr.Zero is passed as the instance and no arguments are
            // needed.
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DbSummaryLanguageReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, System.IntPtr.Zero, __args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // ReferenceID arrives boxed in a native object. il2cpp_object_unbox yields a pointer
            // to its data, and dereferencing it copies the struct into the returned value.
            return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
    
    public override unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 110446, RefRangeEnd = 110447, XrefRangeStart = 110446, XrefRangeEnd = 110447, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Its result is discarded; the call only makes the getter fail early when this wrapper
            // has no native object bound.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            void** __args = null;
            // il2cpp_object_get_virtual_method picks the ID getter for the native object's actual
            // runtime type. If the object is a native subclass that overrides ID, that override
            // runs instead of this class's getter.
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), DbSummaryLanguageReference.NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0;
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        // Like the ID getter, this fails early when no native object is bound, before the argument
        // array is built.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        void** __args = stackalloc void*[1];
        // The native method returns nothing, so whatever it produces can reach the caller only
        // through this list, which the caller owns and passes in.
        __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
        // Virtual dispatch on the native side, as in the ID getter, so an override in a native
        // subclass receives the list.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), DbSummaryLanguageReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0;
    
    /// <summary>
    /// These pointers, like the rest, are resolved in the static constructor from their own
    /// metadata tokens.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        System.IntPtr exception;
        void** __args = stackalloc void*[1];
        __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
        // The static variant needs no instance and does no virtual lookup, so IntPtr.Zero is
        // passed and the method info is invoked directly.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DbSummaryLanguageReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, System.IntPtr.Zero, __args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
    
    [Il2CppInterop.Common.Attributes.CallerCount(7)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 86674, RefRangeEnd = 86681, XrefRangeStart = 86674, XrefRangeEnd = 86681, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int GetPropertyCountInternal()
    {
        System.IntPtr exception;
        void** __args = null;
        // Static call with no arguments; the count comes back as a boxed native int.
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DbSummaryLanguageReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, System.IntPtr.Zero, __args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxes the returned object and reads the 32-bit value stored in it.
        return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110447, XrefRangeEnd = 110452, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe DbSummaryLanguageReference GetInstance()
    {
        System.IntPtr exception;
        void** __args = null;
        // The native static method supplies the instance; this wrapper neither creates nor caches
        // one itself.
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DbSummaryLanguageReference.NativeMethodInfoPtr_GetInstance_Public_Static_DbSummaryLanguageReference_0, System.IntPtr.Zero, __args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        DbSummaryLanguageReference result;
        // A zero pointer from native code becomes a managed null, so callers must handle null. Any
        // other pointer goes through Il2CppObjectPool.Get, which returns a
        // DbSummaryLanguageReference wrapper bound to that native object.
        if (ret == System.IntPtr.Zero) result = null;
        else result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DbSummaryLanguageReference>(ret);
        return result;
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_DbSummaryLanguageReference_0;
    
    /// <summary>
    /// Both constructors above chain to this one, and it is also how a wrapper is bound to a native
    /// object that already exists. It only passes the pointer to the base class and runs no native
    /// constructor, so the native object's state is used exactly as it is.
    /// </summary>
    public DbSummaryLanguageReference(System.IntPtr pointer) : base(pointer)
    {
    }
}
