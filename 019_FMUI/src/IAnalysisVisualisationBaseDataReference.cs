/*
 * Wraps a native IL2CPP class so managed code can read its reference identifiers, collect its
 * property IDs, read its property count, fetch an instance and construct new objects. The static
 * constructor finds the native class and resolves one method handle per native member. Each
 * wrapper below passes its handle to il2cpp_runtime_invoke, then checks the out exception pointer
 * before it touches the result. Static members pass a zero instance pointer, while ID and
 * GetProperties first resolve the override on the object's actual native class. The only state is
 * these shared handles plus the native pointer held by the base object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;
using System;

namespace FM.UI
{
    [Serializable]
    public class IAnalysisVisualisationBaseDataReference : Il2CppSystem.Object
    {
        /// <summary>
        /// Each handle is filled once by the static constructor and then shared by every instance.
        /// Arguments reach the native side as an untyped pointer array, so a handle must match the
        /// argument layout its wrapper builds.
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

        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_IAnalysisVisualisationBaseDataReference_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe static ReferenceID Identifier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 121050, RefRangeEnd = 121051, XrefRangeStart = 121050, XrefRangeEnd = 121050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr ptr;
                // A zero instance pointer marks a static call, and a null argument array means the
                // native getter takes no parameters. The value comes back boxed.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IAnalysisVisualisationBaseDataReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out ptr);
                // This must run before the unbox. If the native getter threw, the result pointer
                // is not a usable box, and this call turns the native exception into a managed
                // throw.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Reads the boxed payload as a ReferenceID. Dereferencing copies the struct, so
                // the caller holds its own value rather than a view into native memory.
                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public unsafe virtual ReferenceID ID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 121050, RefRangeEnd = 121051, XrefRangeStart = 121050, XrefRangeEnd = 121051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Fails early when this wrapper holds no native object, before any method lookup
                // is attempted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                // il2cpp_object_get_virtual_method picks the override from the object's runtime
                // class. A native subclass therefore reports its own ID rather than this class's.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IAnalysisVisualisationBaseDataReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        static IAnalysisVisualisationBaseDataReference()
        {
            // The class pointer has to be stored first, because every token lookup below reads it
            // back from the same store.
            Il2CppClassPointerStore<IAnalysisVisualisationBaseDataReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "IAnalysisVisualisationBaseDataReference");
            // Runs the native class's static initialiser now, so the static getters below work
            // against initialised native statics.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IAnalysisVisualisationBaseDataReference>.NativeClassPtr);
            // Each member is found by its metadata token within this class, and the result fills
            // the matching handle field declared above.
            IAnalysisVisualisationBaseDataReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnalysisVisualisationBaseDataReference>.NativeClassPtr, 100669655);
            IAnalysisVisualisationBaseDataReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnalysisVisualisationBaseDataReference>.NativeClassPtr, 100669656);
            IAnalysisVisualisationBaseDataReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnalysisVisualisationBaseDataReference>.NativeClassPtr, 100669657);
            IAnalysisVisualisationBaseDataReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnalysisVisualisationBaseDataReference>.NativeClassPtr, 100669658);
            IAnalysisVisualisationBaseDataReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnalysisVisualisationBaseDataReference>.NativeClassPtr, 100669659);
            IAnalysisVisualisationBaseDataReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnalysisVisualisationBaseDataReference>.NativeClassPtr, 100669660);
            IAnalysisVisualisationBaseDataReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnalysisVisualisationBaseDataReference>.NativeClassPtr, 100669661);
            IAnalysisVisualisationBaseDataReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnalysisVisualisationBaseDataReference>.NativeClassPtr, 100669662);
            IAnalysisVisualisationBaseDataReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnalysisVisualisationBaseDataReference>.NativeClassPtr, 100669663);
            IAnalysisVisualisationBaseDataReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnalysisVisualisationBaseDataReference>.NativeClassPtr, 100669664);
            IAnalysisVisualisationBaseDataReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnalysisVisualisationBaseDataReference>.NativeClassPtr, 100669665);
            IAnalysisVisualisationBaseDataReference.NativeMethodInfoPtr_GetInstance_Public_Static_IAnalysisVisualisationBaseDataReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnalysisVisualisationBaseDataReference>.NativeClassPtr, 100669666);
            IAnalysisVisualisationBaseDataReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnalysisVisualisationBaseDataReference>.NativeClassPtr, 100669667);
        }

        /// <summary>
        /// Lets the override for this object's runtime class add to the given list. The native
        /// method receives the very list object this wrapper points at, so whatever it adds is
        /// visible through properties afterwards.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121052, XrefRangeEnd = 121064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // One stack slot is enough because the native method takes a single argument, and the
            // slot lives only for this call. Il2CppObjectBaseToPtr yields a zero pointer for a
            // null list.
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IAnalysisVisualisationBaseDataReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Static counterpart of GetProperties. It calls this class's own native implementation
        /// with no instance, so no override is chosen and the list gets this class's entries only.
        /// </summary>
        [CallerCount(16)]
        [CachedScanResults(RefRangeStart = 121076, RefRangeEnd = 121092, XrefRangeStart = 121064, XrefRangeEnd = 121076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
        {
            IntPtr ptr;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IL2CPP.il2cpp_runtime_invoke(IAnalysisVisualisationBaseDataReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Fetches the native count as a boxed int and unboxes it. Any native exception is raised
        /// before the unbox, so a failed call never returns a garbage count.
        /// </summary>
        [CallerCount(26)]
        [CachedScanResults(RefRangeStart = 4847, RefRangeEnd = 4873, XrefRangeStart = 4847, XrefRangeEnd = 4873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int GetPropertyCountInternal()
        {
            IntPtr ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IAnalysisVisualisationBaseDataReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Returns null when the native method yields a zero pointer. Otherwise
        /// Il2CppObjectPool.Get supplies the managed wrapper for that native object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121108, XrefRangeEnd = 121110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static IAnalysisVisualisationBaseDataReference GetInstance()
        {
            IntPtr ptr;
            IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(IAnalysisVisualisationBaseDataReference.NativeMethodInfoPtr_GetInstance_Public_Static_IAnalysisVisualisationBaseDataReference_0, IntPtr.Zero, null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IAnalysisVisualisationBaseDataReference>(pointer);
        }

        /// <summary>
        /// Allocates a bare native object and passes its pointer to the pointer constructor, which
        /// stores it. Only then is the native constructor invoked, because the invoke needs this to
        /// hold the pointer already.
        /// </summary>
        [CallerCount(390)]
        [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IAnalysisVisualisationBaseDataReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IAnalysisVisualisationBaseDataReference>.NativeClassPtr))
        {
            IntPtr ptr;
            IL2CPP.il2cpp_runtime_invoke(IAnalysisVisualisationBaseDataReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The
        /// parameterless constructor chains here, so the base stores the pointer before the native
        /// constructor runs.
        /// </summary>
        public IAnalysisVisualisationBaseDataReference(IntPtr pointer) : base(pointer)
        {
        }
    }
}
