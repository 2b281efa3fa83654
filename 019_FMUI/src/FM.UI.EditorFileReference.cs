/*
 * Exposes a native IL2CPP runtime class to managed code as a wrapper whose properties and methods
 * each forward to a native method through il2cpp_runtime_invoke. The static constructor resolves
 * the native class and a table of method handles once, before any member is used. Each call then
 * packs its arguments into a pointer array and invokes a handle, with a zero instance for static
 * members. It rethrows any native exception as a managed one, then unboxes value-type results or
 * wraps object pointers. Instances are either allocated and constructed natively by the
 * parameterless constructor or bound to an existing native object by the pointer constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;

namespace FM.UI
{
    [Serializable]
    public class EditorFileReference : Il2CppSystem.Object
    {
        /// <summary>
        /// Method handles are assigned only in the static constructor and then passed to
        /// il2cpp_runtime_invoke; C# runs that constructor before any member of the class is used,
        /// so the handles are set before any call.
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

        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_EditorFileReference_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Static Constructor
        static EditorFileReference()
        {
            // The class pointer is stored first because every handle lookup below and the
            // allocation in the parameterless constructor are keyed on it.
            Il2CppClassPointerStore<EditorFileReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "EditorFileReference");
            // Runs the native class's static initialization before any of its methods are looked
            // up or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EditorFileReference>.NativeClassPtr);
            // Each handle is looked up by a token within the class pointer stored above, so these
            // lookups depend on that assignment coming first.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorFileReference>.NativeClassPtr, 100668479);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorFileReference>.NativeClassPtr, 100668480);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorFileReference>.NativeClassPtr, 100668481);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorFileReference>.NativeClassPtr, 100668482);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorFileReference>.NativeClassPtr, 100668483);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorFileReference>.NativeClassPtr, 100668484);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorFileReference>.NativeClassPtr, 100668485);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorFileReference>.NativeClassPtr, 100668486);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorFileReference>.NativeClassPtr, 100668487);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorFileReference>.NativeClassPtr, 100668488);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorFileReference>.NativeClassPtr, 100668489);
            NativeMethodInfoPtr_GetInstance_Public_Static_EditorFileReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorFileReference>.NativeClassPtr, 100668490);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorFileReference>.NativeClassPtr, 100668491);
        }

        // Constructor
        [CallerCount(390)]
        [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe EditorFileReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EditorFileReference>.NativeClassPtr))
        {
            // The native constructor takes no parameters, so a zero-length argument array is
            // passed.
            IntPtr* param_2 = stackalloc IntPtr[0];
            // The chained this(...) call only allocates the native object and binds this wrapper
            // to it; this invocation runs the native constructor on that object, without which its
            // fields would stay at their defaults.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_2, out var exc);
            // A native exception comes back through exc instead of being thrown, and is rethrown
            // here as a managed exception; the same pattern follows every invoke below.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Static value: it is read from the class itself, not from any instance, in contrast to
        /// ID.
        /// </summary>
        public static unsafe ReferenceID Identifier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 114331, RefRangeEnd = 114332, XrefRangeStart = 114331, XrefRangeEnd = 114331, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr* param_2 = stackalloc IntPtr[0];
                // IntPtr.Zero is passed as the instance because the native getter is static.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, (IntPtr.Zero), (void**) param_2, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native call returns the ReferenceID as a boxed object, so the struct is
                // unboxed and copied out by dereferencing the pointer to its data.
                return *(ReferenceID*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Per-instance identifier, dispatched virtually, so a native subclass that overrides the
        /// getter supplies its own value.
        /// </summary>
        public virtual unsafe ReferenceID ID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 114331, RefRangeEnd = 114332, XrefRangeStart = 114331, XrefRangeEnd = 114332, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* param_2 = stackalloc IntPtr[0];
                // il2cpp_object_get_virtual_method maps the base handle to the implementation for
                // this object's runtime class, and that implementation is then invoked on this
                // instance.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_2, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(ReferenceID*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Passes the caller's list as its native pointer in a one-element argument array, so the
        /// native method works on the same list object the caller holds; dispatch is virtual, as in
        /// ID.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114352, XrefRangeEnd = 114353, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param_2 = stackalloc IntPtr[]
            {
                IL2CPP.Il2CppObjectBaseToPtr(properties)
            };
            // The handle is resolved against this object's runtime class before the call, so
            // overrides take effect.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_2, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds a wrapper to a native object that already exists, without running the native
        /// constructor; the parameterless constructor chains here right after allocating.
        /// </summary>
        public EditorFileReference(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static counterpart of GetProperties: it takes the same single list argument but is
        /// invoked directly on the class, with no instance and no virtual lookup.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 114393, RefRangeEnd = 114394, XrefRangeStart = 114353, XrefRangeEnd = 114393, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
        {
            IntPtr* param_2 = stackalloc IntPtr[]
            {
                IL2CPP.Il2CppObjectBaseToPtr(properties)
            };
            // The list pointer is the only argument, and the static handle is called with a zero
            // instance.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, (IntPtr.Zero), (void**) param_2, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public static unsafe int GetPropertyCountInternal()
        {
            IntPtr* param_2 = stackalloc IntPtr[0];
            // Takes no arguments, so an empty argument array is passed, as in the other
            // parameterless calls.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, (IntPtr.Zero), (void**) param_2, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The int result arrives boxed and is unboxed before it is returned.
            return *(int*) IL2CPP.il2cpp_object_unbox(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114394, XrefRangeEnd = 114396, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe EditorFileReference GetInstance()
        {
            IntPtr* param_2 = stackalloc IntPtr[0];
            // Static call with no arguments; the native method returns an object pointer rather
            // than a boxed value.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_EditorFileReference_0, (IntPtr.Zero), (void**) param_2, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer from the native side becomes null; otherwise the pointer is handed to
            // Il2CppObjectPool to obtain an EditorFileReference wrapper for it.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<EditorFileReference>(ret);
        }
    }
}
