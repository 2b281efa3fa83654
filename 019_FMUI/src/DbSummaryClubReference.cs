/*
 * Gives managed code a proxy for the native IL2CPP class FM.UI.DbSummaryClubReference, loaded from
 * FM.UI.dll. The static constructor resolves the class pointer and looks up native method handles
 * by metadata token. Each wrapper member then forwards its call through il2cpp_runtime_invoke with
 * one of those handles. Arguments go in as a stack array of native object pointers. A native
 * exception reported through the out parameter is rethrown by
 * Il2CppException.RaiseExceptionIfNecessary, and value-type results are read by unboxing the
 * returned object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace FM.UI
{
    /// <summary>
    /// Each instance stands for one native object, whose pointer is handed to the base class
    /// through the IntPtr constructor.
    /// </summary>
    [Serializable]
    public class DbSummaryClubReference : SI.Interop.InteropReference
    {
    /// <summary>
    /// The getter is static, so it invokes the native getter with IntPtr.Zero as the instance and a
    /// null argument array. The boxed ReferenceID that comes back is unboxed, and its value is
    /// copied out by dereferencing the unboxed pointer.
    /// </summary>
    public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 110116, RefRangeEnd = 110117, XrefRangeStart = 110116, XrefRangeEnd = 110116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr2; IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**) 0L, out intPtr2); Il2CppException.RaiseExceptionIfNecessary(intPtr2); return *(BRARARIO.Bindable.Reference.Core.ReferenceID*) IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// The getter resolves the handle against the actual native object with
    /// il2cpp_object_get_virtual_method before invoking it. A native subclass override is therefore
    /// the one that runs, not always this class's own getter.
    /// </summary>
    public override unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 110116, RefRangeEnd = 110117, XrefRangeStart = 110116, XrefRangeEnd = 110117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr2; IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) 0L, out intPtr2); Il2CppException.RaiseExceptionIfNecessary(intPtr2); return *(BRARARIO.Bindable.Reference.Core.ReferenceID*) IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

        /// <summary>
        /// Handle for the native parameterless constructor. Like every handle here, it is assigned
        /// once in the static constructor and read-only afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The chained IntPtr constructor only allocates the native object with il2cpp_object_new.
        /// The body then runs the native constructor on that object with no arguments, so the
        /// object is initialized on the native side before the managed constructor returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110113, XrefRangeEnd = 110116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DbSummaryClubReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DbSummaryClubReference>.NativeClassPtr)) {IntPtr intPtr; IntPtr* intPtr2 = null; IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr2, out intPtr); Il2CppException.RaiseExceptionIfNecessary(intPtr); }

        /// <summary>
        /// Handle for the native constructor that takes a list of Pair values.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0;

        /// <summary>
        /// The list is passed as its native pointer through Il2CppObjectBaseToPtr rather than the
        /// NotNull variant. A null list is therefore forwarded to the native constructor as a zero
        /// pointer instead of failing here.
        /// </summary>
        [CallerCount(123)]
        [CachedScanResults(RefRangeStart = 91898, RefRangeEnd = 92021, XrefRangeStart = 91898, XrefRangeEnd = 92021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DbSummaryClubReference(Il2CppSystem.Collections.Generic.List<SI.Interop.InteropReference.Pair> ids) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DbSummaryClubReference>.NativeClassPtr)) {IntPtr intPtr; IntPtr* val = stackalloc IntPtr[1]; val[0] = IL2CPP.Il2CppObjectBaseToPtr(ids); IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) val, out intPtr); Il2CppException.RaiseExceptionIfNecessary(intPtr); }

        /// <summary>
        /// Handle for the static Identifier getter, which is invoked without an instance.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

        /// <summary>
        /// Handle for the virtual ID getter. It is resolved per object at call time, not invoked
        /// directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0;

        private static readonly IntPtr NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

        /// <summary>
        /// Handle for the virtual GetProperties method. Like the ID handle, it is passed through
        /// il2cpp_object_get_virtual_method before each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0;

        /// <summary>
        /// The caller's list is handed to the native method as a pointer. The method returns
        /// nothing, so any output can only arrive through that same list object. Dispatch is
        /// virtual, as in the ID getter, so a native override is honoured.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110143, XrefRangeEnd = 110144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties) {IntPtr intPtr; IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr* val = stackalloc IntPtr[1]; val[0] = IL2CPP.Il2CppObjectBaseToPtr(properties); IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) val, out intPtr); Il2CppException.RaiseExceptionIfNecessary(intPtr); }

        /// <summary>
        /// Handle for the static GetPropertiesInternal method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

        /// <summary>
        /// This is the static counterpart of GetProperties. It takes the same list argument but
        /// passes IntPtr.Zero as the instance, so no object is needed to call it.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 110204, RefRangeEnd = 110205, XrefRangeStart = 110144, XrefRangeEnd = 110204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties) {IntPtr intPtr; IntPtr* val = stackalloc IntPtr[1]; val[0] = IL2CPP.Il2CppObjectBaseToPtr(properties); IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**) val, out intPtr); Il2CppException.RaiseExceptionIfNecessary(intPtr); }

        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

        /// <summary>
        /// The native method returns a boxed Int32. The result is unboxed and read as an int, and
        /// the returned object pointer is not kept.
        /// </summary>
        [CallerCount(0)]
        public static unsafe int GetPropertyCountInternal() {IntPtr intPtr; IntPtr* intPtr2 = null; IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**) intPtr2, out intPtr); Il2CppException.RaiseExceptionIfNecessary(intPtr); return *(int*) IL2CPP.il2cpp_object_unbox(intPtr3); }

        private static readonly IntPtr NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

        private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

        /// <summary>
        /// Handle for the static GetInstance method, whose native return type is this class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_DbSummaryClubReference_0;

        /// <summary>
        /// A zero return pointer becomes null. Any other pointer is turned into a managed
        /// DbSummaryClubReference by Il2CppObjectPool.Get, so callers get a wrapper type rather
        /// than a raw pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110205, XrefRangeEnd = 110210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe DbSummaryClubReference GetInstance() {IntPtr intPtr; IntPtr* intPtr2 = null; IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_DbSummaryClubReference_0, IntPtr.Zero, (void**) intPtr2, out intPtr); Il2CppException.RaiseExceptionIfNecessary(intPtr); IntPtr obj = intPtr3; return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<DbSummaryClubReference>(obj);}

        // Constructor
        public DbSummaryClubReference(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Order matters here. The class pointer is resolved first, because every method lookup
        /// below needs it. il2cpp_runtime_class_init then runs the native static initializer, so
        /// the native class is ready before any wrapper invokes one of its methods.
        /// </summary>
        static DbSummaryClubReference() {
            Il2CppClassPointerStore<DbSummaryClubReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "DbSummaryClubReference");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DbSummaryClubReference>.NativeClassPtr);
            // Each handle is looked up by its metadata token within this class. A token that does
            // not match its field would make that wrapper invoke a different native method, or get
            // no handle at all.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DbSummaryClubReference>.NativeClassPtr, 100667493);
    NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DbSummaryClubReference>.NativeClassPtr, 100667494);
    NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DbSummaryClubReference>.NativeClassPtr, 100667495);
    NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DbSummaryClubReference>.NativeClassPtr, 100667496);
    NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DbSummaryClubReference>.NativeClassPtr, 100667497);
    NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DbSummaryClubReference>.NativeClassPtr, 100667498);
    NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DbSummaryClubReference>.NativeClassPtr, 100667499);
    NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DbSummaryClubReference>.NativeClassPtr, 100667500);
    NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DbSummaryClubReference>.NativeClassPtr, 100667501);
    NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DbSummaryClubReference>.NativeClassPtr, 100667502);
    NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DbSummaryClubReference>.NativeClassPtr, 100667503);
    NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DbSummaryClubReference>.NativeClassPtr, 100667504);
    NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DbSummaryClubReference>.NativeClassPtr, 100667505);
    NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DbSummaryClubReference>.NativeClassPtr, 100667506);
    NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DbSummaryClubReference>.NativeClassPtr, 100667507);
    // GetInstance is the last handle assigned. Once the static constructor finishes, every handle
    // field has been set, and each wrapper above can be called.
    NativeMethodInfoPtr_GetInstance_Public_Static_DbSummaryClubReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DbSummaryClubReference>.NativeClassPtr, 100667508);
        }
    }
}
