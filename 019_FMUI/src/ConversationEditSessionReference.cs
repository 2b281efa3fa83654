/*
 * Wraps a native IL2CPP class, FM.UI.ConversationEditSessionReference, in a managed proxy whose
 * members each forward to the native method of the same role. The static constructor runs first:
 * it resolves the native class pointer and a table of method-info pointers that every other member
 * depends on. Each call then packs its arguments as native pointers into an argument array and
 * runs the method through il2cpp_runtime_invoke. Any native exception that comes back is raised in
 * managed code. Value results are unboxed, and object results are mapped back to managed wrappers.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections.Generic;
using BRARARIO.Bindable.Reference.Core;
using BRARARIO.Interop;
using SI.Interop;

namespace FM.UI
{
    /// <summary>
    /// Managed proxy for one native object. The native pointer is held by the InteropReference
    /// base, set through the IntPtr constructor that the other two constructors chain to.
    /// </summary>
    [Serializable]
    public class ConversationEditSessionReference : InteropReference
    {
        /// <summary>
        /// Builds the object in two steps. il2cpp_object_new allocates a native instance of the
        /// class and hands it to the pointer constructor, then the body runs the native
        /// parameterless constructor on that instance.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108896, XrefRangeEnd = 108899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe ConversationEditSessionReference()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConversationEditSessionReference>.NativeClassPtr))
        {
            System.IntPtr intPtr;
            // A null argument array is enough because the native constructor takes no parameters.
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(ConversationEditSessionReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            // If the native constructor threw, the out pointer is non-zero and the error is raised
            // here as a managed exception. The native instance was already allocated and wrapped
            // by then.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same allocate-then-construct sequence as the parameterless constructor, but the native
        /// constructor receives the pair list as its single argument.
        /// </summary>
        [CachedScanResults(RefRangeStart = 91898, RefRangeEnd = 92021, XrefRangeStart = 91898, XrefRangeEnd = 92021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(123)]
        public unsafe ConversationEditSessionReference(Il2CppSystem.Collections.Generic.List<InteropReference.Pair> ids)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConversationEditSessionReference>.NativeClassPtr))
        {
            System.IntPtr intPtr;
            // One stack slot is enough for the single argument. The slot holds the list's native
            // object pointer, not a managed reference, because native code only understands native
            // pointers.
            void** ptr = stackalloc void*[1];
            *(System.IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(ids);
            IL2CPP.il2cpp_runtime_invoke(ConversationEditSessionReference.NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Static property. The native getter is invoked with IntPtr.Zero as the instance because
        /// no object is involved.
        /// </summary>
        public static unsafe ReferenceID Identifier
        {
            [CachedScanResults(RefRangeStart = 108899, RefRangeEnd = 108900, XrefRangeStart = 108899, XrefRangeEnd = 108899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(1)]
            get
            {
                System.IntPtr intPtr;
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConversationEditSessionReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The runtime returns the ReferenceID boxed as a native object.
                // il2cpp_object_unbox yields a pointer to the struct inside that box, and
                // dereferencing it copies the value out into the managed return.
                return *(ReferenceID*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }

        /// <summary>
        /// Unlike Identifier, this getter uses virtual dispatch. il2cpp_object_get_virtual_method
        /// picks the implementation for the object's actual native class, so a native override in a
        /// subclass is the one that runs.
        /// </summary>
        public unsafe override ReferenceID ID
        {
            [CachedScanResults(RefRangeStart = 108899, RefRangeEnd = 108900, XrefRangeStart = 108899, XrefRangeEnd = 108900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(1)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;
                void** ptr = null;
                // The resolved method runs with this object's native pointer as the instance, and
                // no arguments are passed.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConversationEditSessionReference.NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The boxed result is unboxed and copied the same way as in Identifier.
                return *(ReferenceID*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }

        /// <summary>
        /// Forwards the caller's PropertyID list to the native virtual GetProperties, dispatched on
        /// the object's runtime class as in ID. Nothing is returned, so any outcome is whatever the
        /// native method does to the list it receives.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108928, XrefRangeEnd = 108929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe override void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            void** ptr = stackalloc void*[1];
            *(System.IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            // The virtual lookup runs again on every call. The resolved method pointer is not
            // cached, because it depends on the object's class.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConversationEditSessionReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Static counterpart of GetProperties. It uses no instance and no virtual lookup, and
        /// passes the list as the only argument.
        /// </summary>
        [CachedScanResults(RefRangeStart = 109017, RefRangeEnd = 109018, XrefRangeStart = 108929, XrefRangeEnd = 109017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
        {
            System.IntPtr intPtr;
            void** ptr = stackalloc void*[1];
            *(System.IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IL2CPP.il2cpp_runtime_invoke(ConversationEditSessionReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native static count method and returns its boxed Int32 result, unboxed into
        /// a managed int.
        /// </summary>
        [CallerCount(0)]
        public unsafe static int GetPropertyCountInternal()
        {
            System.IntPtr intPtr;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConversationEditSessionReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Returns a managed wrapper for the object the native static GetInstance returns.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109018, XrefRangeEnd = 109023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static ConversationEditSessionReference GetInstance()
        {
            System.IntPtr intPtr;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConversationEditSessionReference.NativeMethodInfoPtr_GetInstance_Public_Static_ConversationEditSessionReference_0, IntPtr.Zero, ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            ConversationEditSessionReference result;
            // A zero pointer from native code becomes null here, so callers must handle a null
            // result instead of receiving a wrapper around a zero pointer.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get turns the native pointer into a
                // ConversationEditSessionReference wrapper that managed code can use.
                result = Il2CppObjectPool.Get<ConversationEditSessionReference>(intPtr3);
            }

            return result;
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. Both public
        /// constructors chain here after allocating, and this is the constructor used when a native
        /// pointer must be turned into this managed type.
        /// </summary>
        public ConversationEditSessionReference(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Method-info pointers for the native methods. Each is assigned once in the static
        /// constructor and passed to il2cpp_runtime_invoke or il2cpp_object_get_virtual_method by
        /// the members above.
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

        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_ConversationEditSessionReference_0;

        /// <summary>
        /// Runs once, before any member of this class is used. Every method-info lookup below needs
        /// the class pointer, so that pointer is resolved first from assembly, namespace and class
        /// name.
        /// </summary>
        static ConversationEditSessionReference()
        {
            Il2CppClassPointerStore<ConversationEditSessionReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ConversationEditSessionReference");
            // Runs the native class's static initialisation before any of its methods can be
            // invoked through this proxy.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConversationEditSessionReference>.NativeClassPtr);
            // Each method is looked up by a metadata token within the class just resolved. This is
            // why these lookups must follow the class pointer assignment, and a token that doesn't
            // match the loaded assembly would leave its method pointer unresolved.
            ConversationEditSessionReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationEditSessionReference>.NativeClassPtr, 100667220);
            ConversationEditSessionReference.NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationEditSessionReference>.NativeClassPtr, 100667221);
            ConversationEditSessionReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationEditSessionReference>.NativeClassPtr, 100667222);
            ConversationEditSessionReference.NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationEditSessionReference>.NativeClassPtr, 100667223);
            ConversationEditSessionReference.NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationEditSessionReference>.NativeClassPtr, 100667224);
            ConversationEditSessionReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationEditSessionReference>.NativeClassPtr, 100667225);
            ConversationEditSessionReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationEditSessionReference>.NativeClassPtr, 100667226);
            ConversationEditSessionReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationEditSessionReference>.NativeClassPtr, 100667227);
            ConversationEditSessionReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationEditSessionReference>.NativeClassPtr, 100667228);
            ConversationEditSessionReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationEditSessionReference>.NativeClassPtr, 100667229);
            ConversationEditSessionReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationEditSessionReference>.NativeClassPtr, 100667230);
            ConversationEditSessionReference.NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationEditSessionReference>.NativeClassPtr, 100667231);
            ConversationEditSessionReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationEditSessionReference>.NativeClassPtr, 100667232);
            ConversationEditSessionReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationEditSessionReference>.NativeClassPtr, 100667233);
            ConversationEditSessionReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationEditSessionReference>.NativeClassPtr, 100667234);
            // This pointer is the last one set, and GetInstance relies on it.
            ConversationEditSessionReference.NativeMethodInfoPtr_GetInstance_Public_Static_ConversationEditSessionReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationEditSessionReference>.NativeClassPtr, 100667235);
        }
    }
}
