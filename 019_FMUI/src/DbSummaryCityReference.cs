/*
 * Lets C# code create, query and call methods on a native IL2CPP class through Il2CppInterop. The
 * static constructor runs once, before any other member. It resolves the native class pointer and
 * one method-info pointer per native method. Each wrapper then packs its arguments into a pointer
 * array and calls il2cpp_runtime_invoke with the matching pointer. The target is the object's own
 * override for virtual members, and a zero instance for static ones. Each wrapper then raises any
 * native exception as a managed one and unboxes the result or wraps it in a pooled object.
 */
using System;
using BRARARIO.Bindable.Reference.Core;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using SI.Interop;
using Il2CppSystem.Collections.Generic;

namespace FM.UI
{
    /// <summary>
    /// A managed handle around a native object. State lives on the native side, and this wrapper
    /// only holds the pointer passed to the base class.
    /// </summary>
    [Serializable]
    public class DbSummaryCityReference : SI.Interop.InteropReference
    {
        /// <summary>
        /// Binds the wrapper to a native object that already exists, without calling any native
        /// code. Both other constructors chain through this one after il2cpp_object_new has
        /// allocated the object, so the base class holds the pointer before the native constructor
        /// runs.
        /// </summary>
        public DbSummaryCityReference(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110079, XrefRangeEnd = 110082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DbSummaryCityReference() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DbSummaryCityReference>.NativeClassPtr))
        {
            // Allocating and constructing are separate steps: the chained call only reserves a
            // native object of this class, and this invoke runs its parameterless native
            // constructor on it.
            IL2CPP.il2cpp_runtime_invoke(DbSummaryCityReference.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // A non-zero exc means the native constructor threw. It is raised here as a managed
            // exception after the wrapper has already been bound to the allocated object.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(123)]
        [CachedScanResults(RefRangeStart = 91898, RefRangeEnd = 92021, XrefRangeStart = 91898, XrefRangeEnd = 92021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DbSummaryCityReference(List<Pair> ids) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DbSummaryCityReference>.NativeClassPtr))
        {
            var il2CppMethodInfoPtr_PointerException = default(IntPtr);
            // il2cpp_runtime_invoke takes its arguments as an array of pointers, one slot per
            // parameter. A single slot on the stack covers the one list argument and needs no heap
            // allocation or cleanup.
            var array = stackalloc IntPtr[1];
            *array = IL2CPP.Il2CppObjectBaseToPtr(ids);
            // The instance goes through the NotNull conversion, but the list argument uses the
            // plain conversion, so no managed null check is made on ids before the native call.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out il2CppMethodInfoPtr_PointerException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppMethodInfoPtr_PointerException);
        }

        /// <summary>
        /// Static property: the invoke passes IntPtr.Zero as the instance because the native getter
        /// is static.
        /// </summary>
        public unsafe static ReferenceID Identifier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 110082, RefRangeEnd = 110083, XrefRangeStart = 110082, XrefRangeEnd = 110082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var il2CppMethodInfoPtr_PointerException = default(IntPtr);
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out il2CppMethodInfoPtr_PointerException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppMethodInfoPtr_PointerException);
                // The runtime returns value types boxed. il2cpp_object_unbox yields a pointer to
                // the boxed data, and dereferencing it copies the ReferenceID struct out to the
                // caller.
                return *(ReferenceID*)(IL2CPP.il2cpp_object_unbox(ptr));
            }
        }

        public unsafe override ReferenceID ID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 110082, RefRangeEnd = 110083, XrefRangeStart = 110082, XrefRangeEnd = 110083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2CppMethodInfoPtr_PointerException = default(IntPtr);
                // il2cpp_object_get_virtual_method looks up the implementation for the object's
                // actual native class, so an override in a native subclass runs instead of this
                // class's own getter.
                var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppMethodInfoPtr_PointerException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppMethodInfoPtr_PointerException);
                // The result is unboxed and copied the same way as Identifier's, but it comes from
                // the per-object virtual call rather than the static one.
                return *(ReferenceID*)(IL2CPP.il2cpp_object_unbox(ptr));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110084, XrefRangeEnd = 110096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void GetProperties(List<PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2CppMethodInfoPtr_PointerException = default(IntPtr);
            var array = stackalloc IntPtr[1];
            *array = IL2CPP.Il2CppObjectBaseToPtr(properties);
            // The native method fills the caller's list in place and returns nothing, so results
            // reach the caller only through the list it passed in. Dispatch is virtual, as in ID.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out il2CppMethodInfoPtr_PointerException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppMethodInfoPtr_PointerException);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110096, XrefRangeEnd = 110108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void GetPropertiesInternal(List<PropertyID> properties)
        {
            var il2CppMethodInfoPtr_PointerException = default(IntPtr);
            var array = stackalloc IntPtr[1];
            *array = IL2CPP.Il2CppObjectBaseToPtr(properties);
            // Static counterpart of GetProperties: it uses the same one-slot argument array but a
            // zero instance, so no object is needed.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)array, out il2CppMethodInfoPtr_PointerException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppMethodInfoPtr_PointerException);
        }

        [CallerCount(26)]
        [CachedScanResults(RefRangeStart = 4847, RefRangeEnd = 4873, XrefRangeStart = 4847, XrefRangeEnd = 4873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int GetPropertyCountInternal()
        {
            var il2CppMethodInfoPtr_PointerException = default(IntPtr);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out il2CppMethodInfoPtr_PointerException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppMethodInfoPtr_PointerException);
            // The Int32 result arrives boxed and is read back through the unboxed data pointer.
            return *(int*)(IL2CPP.il2cpp_object_unbox(ptr));
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110108, XrefRangeEnd = 110113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe DbSummaryCityReference GetInstance()
        {
            var il2CppMethodInfoPtr_PointerException = default(IntPtr);
            // A static call with no arguments, so both the instance and the argument array are
            // passed as zero or null.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_DbSummaryCityReference_0, IntPtr.Zero, null, out il2CppMethodInfoPtr_PointerException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppMethodInfoPtr_PointerException);
            IntPtr ptr2 = ptr;
            DbSummaryCityReference result;
            // A zero pointer means the native method returned null, which maps to a managed null
            // instead of a wrapper around an empty handle.
            if (ptr != IntPtr.Zero)
            {
                // Il2CppObjectPool.Get supplies the managed wrapper for this native pointer rather
                // than calling a constructor, so no new native object is allocated.
                result = Il2CppObjectPool.Get<DbSummaryCityReference>(ptr2);
            }
            else
            {
                result = null;
            }
            return result;
        }

        /// <summary>
        /// Order matters here. The class pointer must be stored first, because class_init and every
        /// method lookup below read it back from Il2CppClassPointerStore.
        /// </summary>
        static DbSummaryCityReference()
        {
            Il2CppClassPointerStore<DbSummaryCityReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "DbSummaryCityReference");
            // Runs the native class's static initialization before any of its methods can be
            // invoked through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DbSummaryCityReference>.NativeClassPtr);
            // Each method-info pointer is looked up by its token within the native class. A token
            // that does not match would leave a field unusable for the wrapper that invokes it.
            DbSummaryCityReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DbSummaryCityReference>.NativeClassPtr, 100667477);
            DbSummaryCityReference.NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DbSummaryCityReference>.NativeClassPtr, 100667478);
            DbSummaryCityReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DbSummaryCityReference>.NativeClassPtr, 100667479);
            DbSummaryCityReference.NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DbSummaryCityReference>.NativeClassPtr, 100667480);
            DbSummaryCityReference.NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DbSummaryCityReference>.NativeClassPtr, 100667481);
            DbSummaryCityReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DbSummaryCityReference>.NativeClassPtr, 100667482);
            DbSummaryCityReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DbSummaryCityReference>.NativeClassPtr, 100667483);
            DbSummaryCityReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DbSummaryCityReference>.NativeClassPtr, 100667484);
            DbSummaryCityReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DbSummaryCityReference>.NativeClassPtr, 100667485);
            DbSummaryCityReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DbSummaryCityReference>.NativeClassPtr, 100667486);
            DbSummaryCityReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DbSummaryCityReference>.NativeClassPtr, 100667487);
            DbSummaryCityReference.NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DbSummaryCityReference>.NativeClassPtr, 100667488);
            DbSummaryCityReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DbSummaryCityReference>.NativeClassPtr, 100667489);
            DbSummaryCityReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DbSummaryCityReference>.NativeClassPtr, 100667490);
            DbSummaryCityReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DbSummaryCityReference>.NativeClassPtr, 100667491);
            DbSummaryCityReference.NativeMethodInfoPtr_GetInstance_Public_Static_DbSummaryCityReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DbSummaryCityReference>.NativeClassPtr, 100667492);
        }

        /// <summary>
        /// Method-info handles resolved once in the static constructor and then only read. Each
        /// invoke in this class passes one of them to il2cpp_runtime_invoke, directly or through a
        /// virtual-method lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0;
        private static readonly IntPtr NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
        private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_DbSummaryCityReference_0;
    }
}
