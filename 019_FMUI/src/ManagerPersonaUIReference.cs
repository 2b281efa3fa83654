/*
 * Exposes a native IL2CPP class to managed C# code: each member forwards to a native method or
 * static field through the IL2CPP runtime API and runs no logic of its own. The static constructor
 * runs first and resolves the native class pointer, three static field handles and a table of
 * method handles. Every other member reads those cached handles, so none of them can work before
 * it finishes. Each call follows one pattern: pack the arguments as native pointers, invoke
 * through il2cpp_runtime_invoke, turn any reported native exception into a managed one, then
 * unwrap the returned pointer into a managed value or wrapper object. Instance members pass this
 * object's native pointer as the target, while static members pass zero.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace FM.UI
{
    /// <summary>
    /// Holds no managed fields of its own. Every property and method reads or writes the native
    /// object or the native class's statics, so each read reflects what the native side holds at
    /// that moment.
    /// </summary>
    [Serializable]
    public unsafe class ManagerPersonaUIReference : BRARARIO.Bindable.DynamicReferenceWithNotify
    {
        /// <summary>
        /// A new instance is created in two steps. The chained constructor call allocates a raw
        /// native object of the resolved class and wraps its pointer, and the body then runs the
        /// native parameterless constructor on that object. Without the second step the native
        /// object would be allocated but its constructor would never run.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 103131, RefRangeEnd = 103133, XrefRangeStart = 103131, XrefRangeEnd = 103133, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public ManagerPersonaUIReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ManagerPersonaUIReference>.NativeClassPtr))
        {
            var il2cpp_method_objPtr = ManagerPersonaUIReference.NativeMethodInfoPtr__ctor_Public_Void_0;
              // There are no arguments, so the argument array is null. Any exception thrown
              // natively is written to il2cpp_exception rather than unwinding through managed
              // frames.
              IL2CPP.il2cpp_runtime_invoke(il2cpp_method_objPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, /* out */ out IntPtr il2cpp_exception);
              // A non-zero il2cpp_exception becomes a managed exception here, and a zero one does
              // nothing. Every call in this class repeats this check right after invoking, before
              // it touches the return value.
              Il2CppException.RaiseExceptionIfNecessary(il2cpp_exception);
        }

        /// <summary>
        /// Write-only: the value's native pointer is handed to the native setter. There is no
        /// getter here, so the list cannot be read back through this wrapper.
        /// </summary>
        public global::Il2CppSystem.Collections.Generic.List<BRARARIO.Core.TypedValue> CoachingAttributes { [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 137476, RefRangeEnd = 137477, XrefRangeStart = 137473, XrefRangeEnd = 137476, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set { var il2cpp_method_objPtr = ManagerPersonaUIReference.NativeMethodInfoPtr_set_CoachingAttributes_Public_set_Void_List_1_TypedValue_0;
              // A single stack slot holds the one argument, because il2cpp_runtime_invoke takes an
              // array with one pointer per parameter. The slot lives only until the setter
              // returns.
              IntPtr* il2cpp_method_param = stackalloc IntPtr[1];
              *il2cpp_method_param = IL2CPP.Il2CppObjectBaseToPtr(value);
              // The target is this object's native pointer. The NotNull conversion is used for the
              // target, while the argument uses the plain conversion, so a null value is not
              // rejected on the managed side.
              IL2CPP.il2cpp_runtime_invoke(il2cpp_method_objPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) il2cpp_method_param, /* out */ out IntPtr il2cpp_exception);
              Il2CppException.RaiseExceptionIfNecessary(il2cpp_exception); } }

        /// <summary>
        /// Uses a separate native setter from CoachingAttributes. Nothing in this wrapper links the
        /// two lists, so a caller who wants both set must assign each one.
        /// </summary>
        public global::Il2CppSystem.Collections.Generic.List<BRARARIO.Core.TypedValue> CoachingAttributesSorted { [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 137480, RefRangeEnd = 137481, XrefRangeStart = 137477, XrefRangeEnd = 137480, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set { var il2cpp_method_objPtr = ManagerPersonaUIReference.NativeMethodInfoPtr_set_CoachingAttributesSorted_Public_set_Void_List_1_TypedValue_0;
              IntPtr* il2cpp_method_param = stackalloc IntPtr[1];
              *il2cpp_method_param = IL2CPP.Il2CppObjectBaseToPtr(value);
              IL2CPP.il2cpp_runtime_invoke(il2cpp_method_objPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) il2cpp_method_param, /* out */ out IntPtr il2cpp_exception);
              Il2CppException.RaiseExceptionIfNecessary(il2cpp_exception); } }

        /// <summary>
        /// Same single-argument pattern as the coaching setters, aimed at the native
        /// MentalAttributes setter.
        /// </summary>
        public global::Il2CppSystem.Collections.Generic.List<BRARARIO.Core.TypedValue> MentalAttributes { [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 137484, RefRangeEnd = 137485, XrefRangeStart = 137481, XrefRangeEnd = 137484, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set { var il2cpp_method_objPtr = ManagerPersonaUIReference.NativeMethodInfoPtr_set_MentalAttributes_Public_set_Void_List_1_TypedValue_0;
              IntPtr* il2cpp_method_param = stackalloc IntPtr[1];
              *il2cpp_method_param = IL2CPP.Il2CppObjectBaseToPtr(value);
              IL2CPP.il2cpp_runtime_invoke(il2cpp_method_objPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) il2cpp_method_param, /* out */ out IntPtr il2cpp_exception);
              Il2CppException.RaiseExceptionIfNecessary(il2cpp_exception); } }

        /// <summary>
        /// A separate native call from MentalAttributes; setting one does not set the other through
        /// this wrapper.
        /// </summary>
        public global::Il2CppSystem.Collections.Generic.List<BRARARIO.Core.TypedValue> MentalAttributesSorted { [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 137488, RefRangeEnd = 137489, XrefRangeStart = 137485, XrefRangeEnd = 137488, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set { var il2cpp_method_objPtr = ManagerPersonaUIReference.NativeMethodInfoPtr_set_MentalAttributesSorted_Public_set_Void_List_1_TypedValue_0;
              IntPtr* il2cpp_method_param = stackalloc IntPtr[1];
              *il2cpp_method_param = IL2CPP.Il2CppObjectBaseToPtr(value);
              IL2CPP.il2cpp_runtime_invoke(il2cpp_method_objPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) il2cpp_method_param, /* out */ out IntPtr il2cpp_exception);
              Il2CppException.RaiseExceptionIfNecessary(il2cpp_exception); } }

        /// <summary>
        /// The only list property here with both accessors. The getter passes no arguments, and the
        /// setter works the same way as the write-only setters above.
        /// </summary>
        public global::Il2CppSystem.Collections.Generic.List<BRARARIO.Core.TypedValue> AttributesItemsList { [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 137494, RefRangeEnd = 137495, XrefRangeStart = 137489, XrefRangeEnd = 137494, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get { var il2cpp_method_objPtr = ManagerPersonaUIReference.NativeMethodInfoPtr_get_AttributesItemsList_Public_get_List_1_TypedValue_0;
              IntPtr il2cpp_method_ret = IL2CPP.il2cpp_runtime_invoke(il2cpp_method_objPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, /* out */ out IntPtr il2cpp_exception);
              Il2CppException.RaiseExceptionIfNecessary(il2cpp_exception);
              // A zero return pointer maps to null. Any other pointer is turned into a managed
              // List wrapper through Il2CppObjectPool.Get, so callers must handle a null result.
              return il2cpp_method_ret == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<BRARARIO.Core.TypedValue>>(il2cpp_method_ret); }
        // Takes one list argument in a one-slot stack array, just like the write-only setters.
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 137498, RefRangeEnd = 137500, XrefRangeStart = 137495, XrefRangeEnd = 137498, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set { var il2cpp_method_objPtr = ManagerPersonaUIReference.NativeMethodInfoPtr_set_AttributesItemsList_Public_set_Void_List_1_TypedValue_0;
              IntPtr* il2cpp_method_param = stackalloc IntPtr[1];
              *il2cpp_method_param = IL2CPP.Il2CppObjectBaseToPtr(value);
              IL2CPP.il2cpp_runtime_invoke(il2cpp_method_objPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) il2cpp_method_param, /* out */ out IntPtr il2cpp_exception);
              Il2CppException.RaiseExceptionIfNecessary(il2cpp_exception); } }

        /// <summary>
        /// Read-only here, although the static constructor also resolves a native setter handle.
        /// The native getter's bool comes back boxed as an object pointer.
        /// </summary>
        public bool IsQuickStart { [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 137505, RefRangeEnd = 137506, XrefRangeStart = 137500, XrefRangeEnd = 137505, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get { var il2cpp_method_objPtr = ManagerPersonaUIReference.NativeMethodInfoPtr_get_IsQuickStart_Public_get_Boolean_0;
              IntPtr il2cpp_method_ret = IL2CPP.il2cpp_runtime_invoke(il2cpp_method_objPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, /* out */ out IntPtr il2cpp_exception);
              Il2CppException.RaiseExceptionIfNecessary(il2cpp_exception);
              // Unboxes the returned object and reads its payload as a bool. This assumes the
              // native call returned a boxed bool, which its signature implies.
              return *(bool*) IL2CPP.il2cpp_object_unbox(il2cpp_method_ret); } }

        /// <summary>
        /// Works the same way as IsQuickStart: a boxed bool from the native getter, unboxed on
        /// return.
        /// </summary>
        public bool IsOnlyEdit { [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 137516, RefRangeEnd = 137517, XrefRangeStart = 137511, XrefRangeEnd = 137516, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get { var il2cpp_method_objPtr = ManagerPersonaUIReference.NativeMethodInfoPtr_get_IsOnlyEdit_Public_get_Boolean_0;
              IntPtr il2cpp_method_ret = IL2CPP.il2cpp_runtime_invoke(il2cpp_method_objPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, /* out */ out IntPtr il2cpp_exception);
              Il2CppException.RaiseExceptionIfNecessary(il2cpp_exception);
              return *(bool*) IL2CPP.il2cpp_object_unbox(il2cpp_method_ret); } }

        /// <summary>
        /// Static, so it is invoked with a zero instance pointer. The ReferenceID struct is copied
        /// out of the boxed result by dereferencing the unboxed pointer.
        /// </summary>
        public static BRARARIO.Bindable.Reference.Core.ReferenceID Identifier { [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 137522, RefRangeEnd = 137523, XrefRangeStart = 137522, XrefRangeEnd = 137522, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get { var il2cpp_method_objPtr = ManagerPersonaUIReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
              IntPtr il2cpp_method_ret = IL2CPP.il2cpp_runtime_invoke(il2cpp_method_objPtr, 0, (void**) null, /* out */ out IntPtr il2cpp_exception);
              Il2CppException.RaiseExceptionIfNecessary(il2cpp_exception);
              return *(BRARARIO.Bindable.Reference.Core.ReferenceID*) IL2CPP.il2cpp_object_unbox(il2cpp_method_ret); } }

        /// <summary>
        /// Unlike the static Identifier, this first resolves the method through
        /// il2cpp_object_get_virtual_method on the runtime object. As a result, a native subclass's
        /// override of ID runs instead of always calling this class's own body.
        /// </summary>
        public override BRARARIO.Bindable.Reference.Core.ReferenceID ID { [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 137522, RefRangeEnd = 137523, XrefRangeStart = 137522, XrefRangeEnd = 137523, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get { var il2cpp_method_objPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ManagerPersonaUIReference.NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0);
              IntPtr il2cpp_method_ret = IL2CPP.il2cpp_runtime_invoke(il2cpp_method_objPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, /* out */ out IntPtr il2cpp_exception);
              Il2CppException.RaiseExceptionIfNecessary(il2cpp_exception);
              return *(BRARARIO.Bindable.Reference.Core.ReferenceID*) IL2CPP.il2cpp_object_unbox(il2cpp_method_ret); } }

        /// <summary>
        /// Dispatched virtually in the same way as ID. The caller's list pointer is the only
        /// argument and nothing is returned, so any result reaches the caller only through that
        /// list.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137524, XrefRangeEnd = 137525, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void GetProperties(global::Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            // The override is resolved on each call rather than cached, because the object's
            // runtime class can differ from ManagerPersonaUIReference.
            var il2cpp_method_objPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ManagerPersonaUIReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0);
              IntPtr* il2cpp_method_param = stackalloc IntPtr[1];
              *il2cpp_method_param = IL2CPP.Il2CppObjectBaseToPtr(properties);
              IL2CPP.il2cpp_runtime_invoke(il2cpp_method_objPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) il2cpp_method_param, /* out */ out IntPtr il2cpp_exception);
              Il2CppException.RaiseExceptionIfNecessary(il2cpp_exception);
        }

        /// <summary>
        /// A static counterpart of GetProperties. It takes the same list argument but calls a fixed
        /// native method with no target object.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 137557, RefRangeEnd = 137558, XrefRangeStart = 137525, XrefRangeEnd = 137557, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            var il2cpp_method_objPtr = ManagerPersonaUIReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
              IntPtr* il2cpp_method_param = stackalloc IntPtr[1];
              *il2cpp_method_param = IL2CPP.Il2CppObjectBaseToPtr(properties);
              // A zero target pointer marks a static invocation; only the argument array carries
              // data.
              IL2CPP.il2cpp_runtime_invoke(il2cpp_method_objPtr, 0, (void**) il2cpp_method_param, /* out */ out IntPtr il2cpp_exception);
              Il2CppException.RaiseExceptionIfNecessary(il2cpp_exception);
        }

        /// <summary>
        /// Returns a native static count. The result arrives as a boxed object and is unboxed to
        /// int.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137558, XrefRangeEnd = 137559, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static int GetPropertyCountInternal()
        {
            var il2cpp_method_objPtr = ManagerPersonaUIReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
              IntPtr il2cpp_method_ret = IL2CPP.il2cpp_runtime_invoke(il2cpp_method_objPtr, 0, (void**) null, /* out */ out IntPtr il2cpp_exception);
              Il2CppException.RaiseExceptionIfNecessary(il2cpp_exception);
              // Reads the unboxed payload as a 32-bit int, which matches the declared Int32 return
              // of the native method.
              return *(int*) IL2CPP.il2cpp_object_unbox(il2cpp_method_ret);
        }

        /// <summary>
        /// Fetches an instance from the native side instead of constructing one. A zero pointer
        /// returns null, so callers must check before use.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137561, XrefRangeEnd = 137564, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static FM.UI.ManagerPersonaUIReference GetInstance()
        {
            var il2cpp_method_objPtr = ManagerPersonaUIReference.NativeMethodInfoPtr_GetInstance_Public_Static_ManagerPersonaUIReference_0;
              IntPtr il2cpp_method_ret = IL2CPP.il2cpp_runtime_invoke(il2cpp_method_objPtr, 0, (void**) null, /* out */ out IntPtr il2cpp_exception);
              Il2CppException.RaiseExceptionIfNecessary(il2cpp_exception);
              // A non-zero pointer is wrapped with Il2CppObjectPool.Get as a
              // ManagerPersonaUIReference, and the result has the same shape as the pointer
              // constructor's.
              return il2cpp_method_ret == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FM.UI.ManagerPersonaUIReference>(il2cpp_method_ret);
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything or running a native
        /// constructor. The public parameterless constructor chains here right after allocating.
        /// </summary>
        public ManagerPersonaUIReference(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Runs once, before any member of this class is used, and fills every handle field below.
        /// Each wrapper call depends on these values.
        /// </summary>
        static ManagerPersonaUIReference()
        {
            // The class pointer is found by assembly file name, namespace and class name. Every
            // later field and method lookup passes this pointer, so it must be set first.
            Il2CppClassPointerStore<FM.UI.ManagerPersonaUIReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ManagerPersonaUIReference");
            // Runs the native class's own static initialization before any of its static fields
            // are read. UID and the two count properties below depend on this step.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FM.UI.ManagerPersonaUIReference>.NativeClassPtr);
            // Field handles are looked up by name in the resolved class. The static getters below
            // read values through them.
            NativeFieldInfoPtr_UID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FM.UI.ManagerPersonaUIReference>.NativeClassPtr, "UID");
            // Backs the CoachingPropsCount getter.
            NativeFieldInfoPtr_CoachingPropsCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FM.UI.ManagerPersonaUIReference>.NativeClassPtr, "CoachingPropsCount");
            // Backs the MentalPropsCount getter.
            NativeFieldInfoPtr_MentalPropsCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FM.UI.ManagerPersonaUIReference>.NativeClassPtr, "MentalPropsCount");
            // Method handles are looked up by the number passed, not by name. Each wrapper member
            // above invokes the handle stored in the field whose name matches it.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.ManagerPersonaUIReference>.NativeClassPtr, 100670274);
            NativeMethodInfoPtr_set_CoachingAttributes_Public_set_Void_List_1_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.ManagerPersonaUIReference>.NativeClassPtr, 100670275);
            NativeMethodInfoPtr_set_CoachingAttributesSorted_Public_set_Void_List_1_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.ManagerPersonaUIReference>.NativeClassPtr, 100670276);
            NativeMethodInfoPtr_set_MentalAttributes_Public_set_Void_List_1_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.ManagerPersonaUIReference>.NativeClassPtr, 100670277);
            NativeMethodInfoPtr_set_MentalAttributesSorted_Public_set_Void_List_1_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.ManagerPersonaUIReference>.NativeClassPtr, 100670278);
            NativeMethodInfoPtr_get_AttributesItemsList_Public_get_List_1_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.ManagerPersonaUIReference>.NativeClassPtr, 100670279);
            NativeMethodInfoPtr_set_AttributesItemsList_Public_set_Void_List_1_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.ManagerPersonaUIReference>.NativeClassPtr, 100670280);
            NativeMethodInfoPtr_get_IsQuickStart_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.ManagerPersonaUIReference>.NativeClassPtr, 100670281);
            NativeMethodInfoPtr_set_IsQuickStart_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.ManagerPersonaUIReference>.NativeClassPtr, 100670282);
            NativeMethodInfoPtr_get_IsOnlyEdit_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.ManagerPersonaUIReference>.NativeClassPtr, 100670283);
            NativeMethodInfoPtr_set_IsOnlyEdit_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.ManagerPersonaUIReference>.NativeClassPtr, 100670284);
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.ManagerPersonaUIReference>.NativeClassPtr, 100670285);
            // The ID getter passes this handle to il2cpp_object_get_virtual_method rather than
            // invoking it directly. The same applies to the GetProperties handle.
            NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.ManagerPersonaUIReference>.NativeClassPtr, 100670286);
            NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.ManagerPersonaUIReference>.NativeClassPtr, 100670287);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.ManagerPersonaUIReference>.NativeClassPtr, 100670288);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.ManagerPersonaUIReference>.NativeClassPtr, 100670289);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.ManagerPersonaUIReference>.NativeClassPtr, 100670290);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.ManagerPersonaUIReference>.NativeClassPtr, 100670291);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.ManagerPersonaUIReference>.NativeClassPtr, 100670292);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.ManagerPersonaUIReference>.NativeClassPtr, 100670293);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.ManagerPersonaUIReference>.NativeClassPtr, 100670294);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.ManagerPersonaUIReference>.NativeClassPtr, 100670295);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.ManagerPersonaUIReference>.NativeClassPtr, 100670296);
            NativeMethodInfoPtr_GetInstance_Public_Static_ManagerPersonaUIReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.ManagerPersonaUIReference>.NativeClassPtr, 100670297);
        }
        /// <summary>
        /// Reads the native static field through its handle into a local and returns it. Each
        /// access reads fresh from the native side, and no value is cached in managed code.
        /// </summary>
        public static uint UID { get {
          uint value;
          IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UID, &value);
          return value; } }
        /// <summary>
        /// Same field read as UID, through the CoachingPropsCount handle, with the value taken as a
        /// 32-bit int.
        /// </summary>
        public static int CoachingPropsCount { get {
          int value;
          IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CoachingPropsCount, &value);
          return value; } }
        /// <summary>
        /// Same field read as UID, through the MentalPropsCount handle.
        /// </summary>
        public static int MentalPropsCount { get {
          int value;
          IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MentalPropsCount, &value);
          return value; } }
        /// <summary>
        /// Field handles are readonly and assigned only in the static constructor, so they stay
        /// fixed for the process after the class is first initialized.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_UID;
        private static readonly nint NativeFieldInfoPtr_CoachingPropsCount;
        private static readonly nint NativeFieldInfoPtr_MentalPropsCount;
        /// <summary>
        /// Method handles follow the same rule as the field handles. Each member above passes its
        /// handle to il2cpp_runtime_invoke, or to il2cpp_object_get_virtual_method for the virtual
        /// members.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_set_CoachingAttributes_Public_set_Void_List_1_TypedValue_0;
        private static readonly nint NativeMethodInfoPtr_set_CoachingAttributesSorted_Public_set_Void_List_1_TypedValue_0;
        private static readonly nint NativeMethodInfoPtr_set_MentalAttributes_Public_set_Void_List_1_TypedValue_0;
        private static readonly nint NativeMethodInfoPtr_set_MentalAttributesSorted_Public_set_Void_List_1_TypedValue_0;
        private static readonly nint NativeMethodInfoPtr_get_AttributesItemsList_Public_get_List_1_TypedValue_0;
        private static readonly nint NativeMethodInfoPtr_set_AttributesItemsList_Public_set_Void_List_1_TypedValue_0;
        private static readonly nint NativeMethodInfoPtr_get_IsQuickStart_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_IsQuickStart_Public_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_IsOnlyEdit_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_IsOnlyEdit_Public_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
        private static readonly nint NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0;
        private static readonly nint NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0;
        private static readonly nint NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
        private static readonly nint NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
        private static readonly nint NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_ManagerPersonaUIReference_0;
    }
}
