/*
 * Wraps two native IL2CPP classes, ManagerSupportReference and ManagerTaskReference, so managed
 * code can call their members. Each class's static constructor resolves the native class once and
 * caches a handle for each native member it wraps. Every wrapper then calls il2cpp_runtime_invoke
 * with one of those handles, passing a zero instance for static members or this object's native
 * pointer for instance members, and rethrows any native exception as a managed one. Value results
 * come back boxed and are unboxed and copied out, and object results are mapped to wrapper objects
 * through the object pool. Virtual members first resolve the override for the object's runtime
 * class, so native subclass behaviour is kept.
 */
namespace FM.UI {
[System.Serializable]
public class ManagerSupportReference : Il2CppSystem.Object {
    /// <summary>
    /// Native method handles shared by all instances; they are readonly, so they are set only in
    /// the static constructor and never change after it.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_ManagerSupportReference_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// C# runs this once, before the first static member access or instance creation, so every
    /// handle is ready before any wrapper below uses it.
    /// </summary>
    static ManagerSupportReference() {
        // Resolves the native class by assembly file, namespace and class name; every later lookup
        // is relative to this class pointer.
        System.IntPtr classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ManagerSupportReference");
        // Publishing the class pointer here lets the parameterless constructor allocate a native
        // object of exactly this class.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerSupportReference>.NativeClassPtr = classPtr;
        // Runs the native class's static initialisation before any of its methods are looked up or
        // invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Each handle is looked up by metadata token within this class, so a token that is edited
        // or mismatched binds the wrapper to a different method or to none.
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670298);
        NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670299);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670300);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670301);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670302);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670303);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670304);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670305);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670306);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670307);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670308);
        NativeMethodInfoPtr_GetInstance_Public_Static_ManagerSupportReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670309);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670310);
    }

    // Properties
    public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier { [Il2CppInterop.Common.Attributes.CallerCount(1), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 137564, RefRangeEnd = 137565, XrefRangeStart = 137564, XrefRangeEnd = 137564, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]get {
            // Static getter: the instance argument is zero and the argument array is null because
            // the native getter takes no parameters.
            System.IntPtr exception;
            void** args = null;
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, System.IntPtr.Zero, args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns the ReferenceID boxed; unboxing gives a pointer to the struct's
            // data, and dereferencing copies the value out so nothing refers to the box
            // afterwards.
            return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        } }
    /// <summary>
    /// Instance getter; unlike Identifier it needs a live native object and dispatches virtually.
    /// </summary>
    public virtual unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID { [Il2CppInterop.Common.Attributes.CallerCount(1), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 137564, RefRangeEnd = 137565, XrefRangeStart = 137564, XrefRangeEnd = 137565, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]get {
            // Requires this wrapper to be bound to a native object; the NotNull conversion does
            // not hand a zero pointer to the runtime.
            System.IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Looks up the implementation for the native object's actual class, so a native
            // subclass's get_ID runs instead of this class's own.
            System.IntPtr method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0);
            System.IntPtr exception;
            void** args = null;
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, self, args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        } }

    // Methods
    [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137571, XrefRangeEnd = 137572, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties) {
        // The native method returns nothing, so any result reaches the caller only through the
        // list passed in; the method is found by virtual lookup on this object like ID.
        System.IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot argument array on the stack holds the list's native object pointer; reference
        // arguments are passed as object pointers, not boxed values.
        System.IntPtr* args = stackalloc System.IntPtr[1];
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
        System.IntPtr method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0);
        System.IntPtr exception;
        // The invoke result is discarded because the native method is void; only the exception
        // output is checked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Static counterpart of GetProperties: no instance, no virtual lookup, and the same list-in,
    /// nothing-out calling shape.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 137592, RefRangeEnd = 137593, XrefRangeStart = 137572, XrefRangeEnd = 137592, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties) {
        System.IntPtr* args = stackalloc System.IntPtr[1];
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
        System.IntPtr exception;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, System.IntPtr.Zero, (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Static query that takes no arguments; the native int comes back boxed and is unboxed into a
    /// managed int.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(8), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2379, RefRangeEnd = 2387, XrefRangeStart = 2379, XrefRangeEnd = 2387, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int GetPropertyCountInternal() {
        System.IntPtr exception;
        void** args = null;
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, System.IntPtr.Zero, args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }
    /// <summary>
    /// Static accessor; whether it returns a shared or a fresh native object is decided by the
    /// native code, not by this wrapper.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137593, XrefRangeEnd = 137595, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe FM.UI.ManagerSupportReference GetInstance() {
        System.IntPtr exception;
        void** args = null;
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_ManagerSupportReference_0, System.IntPtr.Zero, args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero native pointer maps to null; any other pointer is turned into a wrapper by the
        // object pool.
        return result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FM.UI.ManagerSupportReference>(result);
    }
    /// <summary>
    /// Construction happens in two steps: the chained pointer constructor allocates a raw native
    /// object, then the native .ctor is run on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(390), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ManagerSupportReference() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerSupportReference>.NativeClassPtr)) {
        System.IntPtr exception;
        void** args = null;
        // il2cpp_object_new only allocates, so without this call the native object would keep its
        // zeroed fields and skip its constructor logic.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Wraps an existing native pointer without allocating or running any native constructor; the
    /// parameterless constructor chains to it after allocating.
    /// </summary>
    public ManagerSupportReference(System.IntPtr pointer) : base(pointer) { }
}
}
namespace FM.UI {
[System.Serializable]
public class ManagerTaskReference : SI.Interop.InteropReference {
    /// <summary>
    /// Handle of a native static field; unlike the method handles it is resolved by name rather
    /// than by token.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_PropManagerTaskReference;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_ManagerTaskReference_0;

    /// <summary>
    /// Same resolution order as the other class: class pointer, class init, then the member
    /// handles, so the static field read below sees initialised native state.
    /// </summary>
    static ManagerTaskReference() {
        System.IntPtr classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ManagerTaskReference");
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerTaskReference>.NativeClassPtr = classPtr;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Looked up by the literal field name, so a rename on the native side leaves this handle
        // unresolved.
        NativeFieldInfoPtr_PropManagerTaskReference = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "PropManagerTaskReference");
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670311);
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670312);
        NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670313);
        NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670314);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670315);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670316);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670317);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670318);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670319);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670320);
        NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670321);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670322);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670323);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670324);
        NativeMethodInfoPtr_GetInstance_Public_Static_ManagerTaskReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670325);
    }

    // Constructors
    [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137595, XrefRangeEnd = 137598, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ManagerTaskReference() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerTaskReference>.NativeClassPtr)) {
        System.IntPtr exception;
        void** args = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Binds to an existing native object; the base constructor receives the same pointer and no
    /// native code runs here.
    /// </summary>
    public ManagerTaskReference(System.IntPtr pointer) : base(pointer) { }

    // Properties
    public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier { [Il2CppInterop.Common.Attributes.CallerCount(1), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 137598, RefRangeEnd = 137599, XrefRangeStart = 137598, XrefRangeEnd = 137598, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]get {
            // Static getter with no instance and no arguments, returning this class's own
            // ReferenceID rather than the one from ManagerSupportReference.
            System.IntPtr exception;
            void** args = null;
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, System.IntPtr.Zero, args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        } }
    /// <summary>
    /// Overrides the base ID for managed callers but still dispatches virtually on the native side,
    /// so the native runtime class decides which get_ID runs.
    /// </summary>
    public override unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID { [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137599, XrefRangeEnd = 137601, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]get {
            System.IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0);
            System.IntPtr exception;
            void** args = null;
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, self, args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        } }
    /// <summary>
    /// Exposes a native static uint field; there is no setter, so managed code can only read it.
    /// </summary>
    public static unsafe uint PropManagerTaskReference {
        get {
            uint value;
            // The runtime copies the field's bytes into the address given, so the local must match
            // the native field type, here a four-byte uint.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PropManagerTaskReference, &value);
            return value;
        }
    }

    // Methods
    [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137603, XrefRangeEnd = 137608, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties) {
        System.IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* args = stackalloc System.IntPtr[1];
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
        System.IntPtr method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0);
        System.IntPtr exception;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Static variant with no instance and no virtual dispatch; it passes the list pointer straight
    /// to the native static method.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties) {
        System.IntPtr* args = stackalloc System.IntPtr[1];
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
        System.IntPtr exception;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, System.IntPtr.Zero, (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Static count query; the boxed native int is unboxed and copied into the return value.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(210), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1520, RefRangeEnd = 1730, XrefRangeStart = 1520, XrefRangeEnd = 1730, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int GetPropertyCountInternal() {
        System.IntPtr exception;
        void** args = null;
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, System.IntPtr.Zero, args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }
    /// <summary>
    /// Returns null when the native call yields a zero pointer, otherwise the pooled wrapper for
    /// that native object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137615, XrefRangeEnd = 137620, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe FM.UI.ManagerTaskReference GetInstance() {
        System.IntPtr exception;
        void** args = null;
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_ManagerTaskReference_0, System.IntPtr.Zero, args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FM.UI.ManagerTaskReference>(result);
    }
}
}
