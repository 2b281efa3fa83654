/*
 * Wraps a native reference type derived from DynamicReference through Il2CppInterop. It exposes a
 * static identifier, a per-object ID, property listing and counting, an instance accessor and
 * construction. The static constructor binds the native class from FM.UI.dll, initialises it and
 * fills the method-handle fields by token. Every wrapper forwards to il2cpp_runtime_invoke and
 * rethrows native exceptions as managed ones. ID and GetProperties override the base members and
 * dispatch on the runtime class, while the static members call fixed methods with no instance.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace FM.UI
{
    /// <summary>
    /// A thin managed handle over a native object. The base DynamicReference wrapper holds the
    /// pointer, and this class adds the type-specific native calls.
    /// </summary>
    [Serializable]
    public class TransferWindowTotalSpendReference : global::BRARARIO.Bindable.DynamicReference
    {
        /// <summary>
        /// Static identifier for this reference type, fetched from the native side on every read
        /// with no caching.
        /// </summary>
        public static unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 176008, RefRangeEnd = 176009, XrefRangeStart = 176008, XrefRangeEnd = 176008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Static invocation: the instance pointer is zero and no argument buffer is
                // needed.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out var __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
                // The boxed ReferenceID is unboxed and copied by value into the return.
                return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Overrides the base ID property. Calls through a DynamicReference-typed variable land
        /// here, and then dispatch again natively.
        /// </summary>
        public override unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [CallerCount(1)]
            [CachedScanResultsAttribute(RefRangeStart = 176008, RefRangeEnd = 176009, XrefRangeStart = 176008, XrefRangeEnd = 176009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Rejects a wrapper that has no native object before any runtime call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The declared handle is mapped to this object's runtime-class implementation, so
                // a further native override wins over this class's own method.
                var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
                return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Overrides the base property listing. The native implementation works on the caller's
        /// list, and nothing is returned.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176015, XrefRangeEnd = 176031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot native pointer buffer on the stack holding the list pointer, valid only
            // during this call.
            var __args = stackalloc IntPtr[1];
            // A null list becomes a zero pointer. The wrapper adds no null check of its own.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176031, XrefRangeEnd = 176047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            // Static variant of the listing: no instance check and no virtual lookup, just the
            // fixed method handle with the same one-pointer argument buffer.
            var __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**) __args, out var __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int GetPropertyCountInternal()
        {
            // The static count comes back boxed, and the dereference below reads it as an int.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out var __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            return *(int*) IL2CPP.il2cpp_object_unbox(__result);
        }

        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176049, XrefRangeEnd = 176052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe global::FM.UI.TransferWindowTotalSpendReference GetInstance()
        {
            // Static accessor for a native object of this class.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_TransferWindowTotalSpendReference_0, IntPtr.Zero, null, out var __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            // Null when the native side returns a zero pointer. Otherwise the pointer is wrapped
            // through Il2CppObjectPool as this type.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<TransferWindowTotalSpendReference>(__result);
        }

        /// <summary>
        /// Allocates a native instance of the class stored by the static constructor and binds it
        /// through the pointer constructor, before the native constructor runs.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 103131, RefRangeEnd = 103133, XrefRangeStart = 103131, XrefRangeEnd = 103133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TransferWindowTotalSpendReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransferWindowTotalSpendReference>.NativeClassPtr))
        {
            // The native constructor needs the bound pointer, so this call must follow the chained
            // allocation.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Binds to an existing native object without running its constructor, by passing the
        /// pointer to the DynamicReference base.
        /// </summary>
        public TransferWindowTotalSpendReference(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handles for the native methods, set once by the static constructor and zero before it
        /// runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0;

        private static readonly IntPtr NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

        private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_TransferWindowTotalSpendReference_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Guaranteed by C# to run before the first member access or instance creation, so no
        /// wrapper sees an unset handle.
        /// </summary>
        static TransferWindowTotalSpendReference()
        {
            // Resolves the native class by assembly, namespace and name. The default constructor
            // needs this pointer to allocate.
            Il2CppClassPointerStore<TransferWindowTotalSpendReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TransferWindowTotalSpendReference");
            // Triggers native static initialisation before any static method handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransferWindowTotalSpendReference>.NativeClassPtr);
            // Each handle comes from the class pointer plus a per-method token, with consecutive
            // tokens in field order.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferWindowTotalSpendReference>.NativeClassPtr, 100676065);
            NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferWindowTotalSpendReference>.NativeClassPtr, 100676066);
            NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferWindowTotalSpendReference>.NativeClassPtr, 100676067);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferWindowTotalSpendReference>.NativeClassPtr, 100676068);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferWindowTotalSpendReference>.NativeClassPtr, 100676069);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferWindowTotalSpendReference>.NativeClassPtr, 100676070);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferWindowTotalSpendReference>.NativeClassPtr, 100676071);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferWindowTotalSpendReference>.NativeClassPtr, 100676072);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferWindowTotalSpendReference>.NativeClassPtr, 100676073);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferWindowTotalSpendReference>.NativeClassPtr, 100676074);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferWindowTotalSpendReference>.NativeClassPtr, 100676075);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferWindowTotalSpendReference>.NativeClassPtr, 100676076);
            NativeMethodInfoPtr_GetInstance_Public_Static_TransferWindowTotalSpendReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferWindowTotalSpendReference>.NativeClassPtr, 100676077);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferWindowTotalSpendReference>.NativeClassPtr, 100676078);
        }
    }
}
