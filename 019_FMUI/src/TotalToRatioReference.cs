/*
 * Gives managed code a wrapper over a native IL2CPP class, where every call is forwarded through
 * il2cpp_runtime_invoke using a method handle resolved once per class. Results are marshalled back
 * by unboxing value types or by mapping object pointers to pooled wrappers, and any native
 * exception is rethrown before a result is read. Static members run with no receiver, and virtual
 * members dispatch on the native object's actual class. Construction either adopts an existing
 * native pointer or allocates a new object and runs its native constructor.
 */
using System;
using System.Collections.Generic;
using System.Collections.Concurrent;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using BRARARIO.Bindable.Reference.Core;

namespace FM.UI
{
    /// <summary>
    /// Has no instance fields of its own, so all of its state lives in the native object referenced
    /// through the Il2CppSystem.Object base.
    /// </summary>
    [Serializable]
    public unsafe class TotalToRatioReference : Il2CppSystem.Object
    {
        /// <summary>
        /// These handles are set only inside the static constructor, and each wrapper method passes
        /// its own handle as the method to invoke.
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
        private static readonly System.IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_TotalToRatioReference_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The runtime runs this once, before the first static or instance access, so no wrapper
        /// can run before its handle is resolved.
        /// </summary>
        static unsafe TotalToRatioReference()
        {
			// Stores the class pointer first, because class initialisation and every token lookup
			// below take it from Il2CppClassPointerStore.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TotalToRatioReference>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TotalToRatioReference");
			// Makes sure the native class's static initialisation has happened before any of its
			// methods is looked up or called.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TotalToRatioReference>.NativeClassPtr);
			// Resolves each handle from a metadata token of this class, and the tokens run
			// consecutively, one per field, in declaration order.
			NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TotalToRatioReference>.NativeClassPtr, 100675237);
			NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TotalToRatioReference>.NativeClassPtr, 100675238);
			NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TotalToRatioReference>.NativeClassPtr, 100675239);
			NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TotalToRatioReference>.NativeClassPtr, 100675240);
			NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TotalToRatioReference>.NativeClassPtr, 100675241);
			NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TotalToRatioReference>.NativeClassPtr, 100675242);
			NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TotalToRatioReference>.NativeClassPtr, 100675243);
			NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TotalToRatioReference>.NativeClassPtr, 100675244);
			NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TotalToRatioReference>.NativeClassPtr, 100675245);
			NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TotalToRatioReference>.NativeClassPtr, 100675246);
			NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TotalToRatioReference>.NativeClassPtr, 100675247);
			NativeMethodInfoPtr_GetInstance_Public_Static_TotalToRatioReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TotalToRatioReference>.NativeClassPtr, 100675248);
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TotalToRatioReference>.NativeClassPtr, 100675249);
        }

        public static BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [CachedScanResults(RefRangeStart = 171582, RefRangeEnd = 171583, XrefRangeStart = 171582, XrefRangeEnd = 171582, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(1)]
            get
            {
                // No receiver and no arguments are passed, and the native runtime returns the
                // struct result boxed.
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, System.IntPtr.Zero, null, out System.IntPtr exception);
                // Converts a native exception into a managed throw before the boxed value is
                // touched.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Copies the ReferenceID out of the box and returns it by value.
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        public virtual BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [CachedScanResults(RefRangeStart = 171582, RefRangeEnd = 171583, XrefRangeStart = 171582, XrefRangeEnd = 171583, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(1)]
            get
            {
                // Fails fast when the wrapper's native pointer is null, before any virtual method
                // lookup is attempted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The virtual lookup resolves against the native object's runtime class, so an
                // overriding native subclass supplies its own ID.
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171584, XrefRangeEnd = 171596, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public virtual void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stack-allocated argument block with a single slot, which holds the native pointer of
            // the properties list.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            // Invoked on this object through virtual dispatch. The list is shared by reference, so
            // the caller sees any entries the native side leaves in it; the method itself returns
            // nothing.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out System.IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171596, XrefRangeEnd = 171608, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            // Static counterpart of GetProperties: same single-pointer argument, but invoked with
            // a zero receiver and no check on this.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, System.IntPtr.Zero, (void**)args, out System.IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CachedScanResults(RefRangeStart = 4847, RefRangeEnd = 4873, XrefRangeStart = 4847, XrefRangeEnd = 4873, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(26)]
        public static int GetPropertyCountInternal()
        {
            // The int result is boxed by the native runtime and is only read after the exception
            // check that follows.
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, System.IntPtr.Zero, null, out System.IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171608, XrefRangeEnd = 171610, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static FM.UI.TotalToRatioReference GetInstance()
        {
            // Calls the native static accessor, which yields an object pointer that may be zero.
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_TotalToRatioReference_0, System.IntPtr.Zero, null, out System.IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Maps a zero pointer to null, and for any other pointer takes a managed wrapper of
            // this type from Il2CppObjectPool.
            return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<FM.UI.TotalToRatioReference>(ret);
        }

        [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(390)]
        public TotalToRatioReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FM.UI.TotalToRatioReference>.NativeClassPtr))
        {
            // Only after binding does the native constructor run on the new object, with this
            // wrapper's pointer as its receiver.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Adopts a native object that already exists, with no allocation and no native constructor
        /// call; the pointer is kept by the base class for later member calls.
        /// </summary>
        public TotalToRatioReference(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
