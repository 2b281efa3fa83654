/*
 * Makes the native FM.UI HistorySummaryReference class callable from managed code. Each property,
 * method and the parameterless constructor forwards to the matching native method through the
 * IL2CPP runtime invoke API, then turns any native exception into a managed one. The static
 * constructor finds the native class and caches its method handles; the wrappers below only read
 * those cached pointers. An instance either wraps an existing native object through the pointer
 * constructor or allocates and constructs a new one. Static members pass a zero instance pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace FM.UI
{
    [Serializable]
    public class HistorySummaryReference : Il2CppSystem.Object
    {
        /// <summary>
        /// Native method handles, one per native member. Being static readonly, only the static
        /// constructor below can assign them, from the class pointer and a metadata token.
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
        
        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_HistorySummaryReference_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// A static getter, so it is invoked with a zero instance pointer and no argument array.
        /// </summary>
        public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier { [Il2CppInterop.Common.Attributes.CallerCount(1)] [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 119331, RefRangeEnd = 119332, XrefRangeStart = 119331, XrefRangeEnd = 119331, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
            {
                System.IntPtr exc;
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exc);
                // This must come before ret is used. When the native call threw, exc is nonzero
                // and ret cannot be relied on, so the native exception is raised here as a managed
                // one.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native getter returns ReferenceID boxed. Unbox yields a pointer to its
                // payload, and the dereference copies the struct out into the returned value.
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Instance counterpart of Identifier, dispatched virtually on the native object.
        /// </summary>
        public virtual unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID { [Il2CppInterop.Common.Attributes.CallerCount(1)] [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 119331, RefRangeEnd = 119332, XrefRangeStart = 119331, XrefRangeEnd = 119332, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
            {
                // Throws before any native lookup if this wrapper holds no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                // The handle is resolved against the runtime class of this object. If a native
                // subclass overrides the getter, its override is the one invoked.
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Only the list's pointer is sent, so whatever the native method does to the list is seen
        /// by the caller in that same list after return.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119348, XrefRangeEnd = 119349, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe virtual void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            // A one-slot argument array on the stack, live only for this call;
            // il2cpp_runtime_invoke reads argument pointers from it in parameter order.
            System.IntPtr* ptrs = stackalloc System.IntPtr[1];
            *ptrs = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrs, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Static form of GetProperties with no receiver and no virtual dispatch, so this class's
        /// own native implementation runs. A null list is sent as a zero pointer with no managed
        /// check.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 119385, RefRangeEnd = 119388, XrefRangeStart = 119349, XrefRangeEnd = 119385, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            System.IntPtr exc;
            System.IntPtr* ptrs = stackalloc System.IntPtr[1];
            *ptrs = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**) ptrs, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Gets an Int32 by unboxing the returned object, the same way the Identifier getter reads
        /// its result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(44)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4267, RefRangeEnd = 4311, XrefRangeStart = 4267, XrefRangeEnd = 4311, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int GetPropertyCountInternal()
        {
            System.IntPtr exc;
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(System.Int32*) IL2CPP.il2cpp_object_unbox(ret);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119390, XrefRangeEnd = 119392, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static HistorySummaryReference GetInstance()
        {
            System.IntPtr exc;
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_HistorySummaryReference_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer from native code becomes null. Otherwise the object pool supplies the
            // managed wrapper for that native object.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<HistorySummaryReference>(ret);
        }

        /// <summary>
        /// The chained this(...) call first allocates an uninitialized native object with
        /// il2cpp_object_new and binds it through the pointer constructor. Only then does the body
        /// run the native parameterless constructor on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(390)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe HistorySummaryReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HistorySummaryReference>.NativeClassPtr))
        {
            System.IntPtr exc;
            // NotNull holds here because the chained constructor has already bound the newly
            // allocated pointer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once before any member above is used, which is why the wrappers can rely on the
        /// cached handles.
        /// </summary>
        static HistorySummaryReference()
        {
            // Looks up the native class by assembly, namespace and type name, and stores it where
            // object allocation and the handle lookups below read it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<HistorySummaryReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "HistorySummaryReference");
            // Runs the native class's static initialization before any of its methods are invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HistorySummaryReference>.NativeClassPtr);

            // These lookups must follow the class lookup, because each token is resolved within
            // that class pointer.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HistorySummaryReference>.NativeClassPtr, 100669582);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HistorySummaryReference>.NativeClassPtr, 100669583);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HistorySummaryReference>.NativeClassPtr, 100669584);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HistorySummaryReference>.NativeClassPtr, 100669585);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HistorySummaryReference>.NativeClassPtr, 100669586);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HistorySummaryReference>.NativeClassPtr, 100669587);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HistorySummaryReference>.NativeClassPtr, 100669588);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HistorySummaryReference>.NativeClassPtr, 100669589);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HistorySummaryReference>.NativeClassPtr, 100669590);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HistorySummaryReference>.NativeClassPtr, 100669591);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HistorySummaryReference>.NativeClassPtr, 100669592);
            NativeMethodInfoPtr_GetInstance_Public_Static_HistorySummaryReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HistorySummaryReference>.NativeClassPtr, 100669593);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HistorySummaryReference>.NativeClassPtr, 100669594);
        }

        /// <summary>
        /// Binds an existing native object without running any native constructor; the
        /// parameterless constructor chains here right after allocation.
        /// </summary>
        public HistorySummaryReference(IntPtr pointer) : base(pointer)
        {
        }
    }
}
