/*
 * Wraps a class that lives in the IL2CPP runtime so that managed code can call it, with every
 * member forwarding to a native method. The static constructor looks up the native class in
 * FM.UI.dll and fills the static fields with method handles found by metadata token. Each member
 * passes one of those handles to il2cpp_runtime_invoke, rethrows any native exception on the
 * managed side, and then unboxes the result or wraps it as an object. Static members run without a
 * target, and instance members run against this object's native pointer after a virtual-table
 * lookup.
 */
#nullable enable

using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

using UnityEngine;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Reference.Core;


namespace FM.UI
{
    [Serializable]
    public class TransferInOutReference : DynamicReference
    {
        /// <summary>
        /// Native method handles, written once in the static constructor and fixed after that; the
        /// name suffixes spell out each native signature.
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
        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_TransferInOutReference_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Hides the base Identifier, so a call written against this type reads this class's id
        /// from its native static getter, while a call written against the base type does not reach
        /// it.
        /// </summary>
        public new static unsafe ReferenceID Identifier
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 174083, RefRangeEnd = 174084, XrefRangeStart = 174083, XrefRangeEnd = 174083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // No target and no arguments, because the getter is static; the id comes back
                // boxed, and ex carries any native exception.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out var ex);
                // Rethrows a native exception as a managed one before the unbox, so a failed call
                // never reads the returned pointer.
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // Dereferencing the unboxed pointer copies the struct out of the runtime's box.
                return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Goes through the native virtual table, so a native subclass that overrides ID supplies
        /// the value.
        /// </summary>
        public override unsafe ReferenceID ID
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 174083, RefRangeEnd = 174084, XrefRangeStart = 174083, XrefRangeEnd = 174084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Throws early when this wrapper has no native object, before the pointer is used
                // for the lookup and the call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Writes results into the list that the caller passes in; the method is resolved virtually
        /// on the native object, in the same way as ID.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174088, XrefRangeEnd = 174089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument array has one pointer-sized slot holding the list's native pointer; a
            // null list is sent as a zero pointer.
            var intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(properties) };
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Static counterpart of GetProperties that needs no instance and takes the same one-slot
        /// argument array with no target.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 174129, RefRangeEnd = 174130, XrefRangeStart = 174089, XrefRangeEnd = 174129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
        {
            var intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(properties) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Invoked with no target and no arguments, and returns a boxed integer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174130, XrefRangeEnd = 174131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int GetPropertyCountInternal()
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Reads the 32-bit value out of the box.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Hides the base GetInstance so that it returns this type; a zero pointer becomes null,
        /// and any other pointer is wrapped through Il2CppObjectPool.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174133, XrefRangeEnd = 174136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static new unsafe TransferInOutReference? GetInstance()
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_TransferInOutReference_0, IntPtr.Zero, null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return ((intPtr == IntPtr.Zero) ? (null) : (Il2CppObjectPool.Get<TransferInOutReference>(intPtr)));
        }

        /// <summary>
        /// Allocates a native object of this class and binds this wrapper to it through the pointer
        /// constructor, then runs the native constructor; skipping that second call would leave the
        /// object as zeroed memory.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 103131, RefRangeEnd = 103133, XrefRangeStart = 103131, XrefRangeEnd = 103133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TransferInOutReference()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransferInOutReference>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Binds to a native object that already exists without constructing it, for example one
        /// that GetInstance returns.
        /// </summary>
        public TransferInOutReference(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Runs before first use of the type. The class pointer must be resolved first, then the
        /// class initialized, and only then can method handles be looked up on it by token.
        /// </summary>
        static TransferInOutReference()
        {
            // Finds the native class by assembly, namespace and name, and stores it in the
            // per-type store that the parameterless constructor allocates from.
            Il2CppClassPointerStore<TransferInOutReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TransferInOutReference");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransferInOutReference>.NativeClassPtr);
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferInOutReference>.NativeClassPtr, 100675741);
            NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferInOutReference>.NativeClassPtr, 100675742);
            NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferInOutReference>.NativeClassPtr, 100675743);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferInOutReference>.NativeClassPtr, 100675744);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferInOutReference>.NativeClassPtr, 100675745);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferInOutReference>.NativeClassPtr, 100675746);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferInOutReference>.NativeClassPtr, 100675747);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferInOutReference>.NativeClassPtr, 100675748);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferInOutReference>.NativeClassPtr, 100675749);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferInOutReference>.NativeClassPtr, 100675750);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferInOutReference>.NativeClassPtr, 100675751);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferInOutReference>.NativeClassPtr, 100675752);
            NativeMethodInfoPtr_GetInstance_Public_Static_TransferInOutReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferInOutReference>.NativeClassPtr, 100675753);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferInOutReference>.NativeClassPtr, 100675754);
        }
    }
}
