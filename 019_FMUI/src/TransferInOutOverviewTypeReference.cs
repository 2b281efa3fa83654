/*
 * Gives managed code a handle on a class that lives in the IL2CPP runtime, forwarding each member
 * to the native method it stands for. The static constructor finds the native class in FM.UI.dll
 * and stores method handles, looked up by metadata token, in the static fields. Each property and
 * method then passes one of those handles to il2cpp_runtime_invoke, turns any native exception
 * into a managed throw, and unboxes or wraps what comes back. Static members invoke with no
 * target, while instance members pass this object's native pointer and resolve the method through
 * the native virtual table first.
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
    public class TransferInOutOverviewTypeReference : DynamicReference
    {
        /// <summary>
        /// Method handles, each assigned once in the static constructor from the native class and a
        /// metadata token, and read-only after that; the suffix of each name records the native
        /// method's signature.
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
        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_TransferInOutOverviewTypeReference_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Hides the base Identifier with this class's own native static getter, so code that names
        /// this type reads this type's id, while code that names the base type still reaches the
        /// base getter.
        /// </summary>
        public new static unsafe ReferenceID Identifier
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 174044, RefRangeEnd = 174045, XrefRangeStart = 174044, XrefRangeEnd = 174044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // A static call has no target object and no arguments; the result comes back as a
                // pointer to a boxed value, and ex receives any native exception.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out var ex);
                // Throws before the returned pointer is touched, so a failed native call never
                // reaches the unbox below.
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // Unboxing yields a pointer into the boxed value, and dereferencing it copies the
                // ReferenceID struct out by value.
                return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Looks the getter up in the native object's virtual table before invoking, so if the
        /// native object is of a further-derived class that overrides ID, its version is the one
        /// that runs.
        /// </summary>
        public override unsafe ReferenceID ID
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 174044, RefRangeEnd = 174045, XrefRangeStart = 174044, XrefRangeEnd = 174045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Fails early if this wrapper has no native object, before the pointer is used for
                // the lookup and as the call target.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Fills a caller-supplied native list, so the caller owns the list and sees the results in
        /// it after the call; the method is resolved virtually in the same way as ID.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174046, XrefRangeEnd = 174062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Native invoke takes its arguments as an array of pointers; here one stack slot holds
            // the list's native pointer, and a null list goes across as a zero pointer.
            var intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(properties) };
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Static form of GetProperties that needs no instance: it is invoked with no target and
        /// the same single-slot argument array.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174062, XrefRangeEnd = 174078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
        {
            var intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(properties) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Takes no arguments, so null is passed for the argument array; the count comes back
        /// boxed.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int GetPropertyCountInternal()
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Copies the boxed 32-bit integer out of the runtime's box.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Hides the base GetInstance and returns this type; a zero pointer from the native side
        /// becomes null, and any other pointer is wrapped through Il2CppObjectPool rather than by
        /// calling a constructor directly.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174080, XrefRangeEnd = 174083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static new unsafe TransferInOutOverviewTypeReference? GetInstance()
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_TransferInOutOverviewTypeReference_0, IntPtr.Zero, null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return ((intPtr == IntPtr.Zero) ? (null) : (Il2CppObjectPool.Get<TransferInOutOverviewTypeReference>(intPtr)));
        }

        /// <summary>
        /// Creating an object takes two steps: allocate a native object of this class, which the
        /// pointer constructor binds to this wrapper, then run the native constructor on it.
        /// Without the second step the native fields would keep the zeroed state that allocation
        /// leaves.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 103131, RefRangeEnd = 103133, XrefRangeStart = 103131, XrefRangeEnd = 103133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TransferInOutOverviewTypeReference()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransferInOutOverviewTypeReference>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps a native object that already exists without running any native constructor, for
        /// example one returned by GetInstance.
        /// </summary>
        public TransferInOutOverviewTypeReference(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Runs before any member of this class is used, and its order matters: first the class
        /// pointer, then class initialization so the native static state is ready, then each method
        /// handle, which is looked up on that class pointer.
        /// </summary>
        static TransferInOutOverviewTypeReference()
        {
            // Looks the class up by assembly file, namespace and class name, and keeps it in the
            // shared per-type store that the allocation in the parameterless constructor reads.
            Il2CppClassPointerStore<TransferInOutOverviewTypeReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TransferInOutOverviewTypeReference");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransferInOutOverviewTypeReference>.NativeClassPtr);
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferInOutOverviewTypeReference>.NativeClassPtr, 100675727);
            NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferInOutOverviewTypeReference>.NativeClassPtr, 100675728);
            NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferInOutOverviewTypeReference>.NativeClassPtr, 100675729);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferInOutOverviewTypeReference>.NativeClassPtr, 100675730);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferInOutOverviewTypeReference>.NativeClassPtr, 100675731);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferInOutOverviewTypeReference>.NativeClassPtr, 100675732);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferInOutOverviewTypeReference>.NativeClassPtr, 100675733);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferInOutOverviewTypeReference>.NativeClassPtr, 100675734);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferInOutOverviewTypeReference>.NativeClassPtr, 100675735);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferInOutOverviewTypeReference>.NativeClassPtr, 100675736);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferInOutOverviewTypeReference>.NativeClassPtr, 100675737);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferInOutOverviewTypeReference>.NativeClassPtr, 100675738);
            NativeMethodInfoPtr_GetInstance_Public_Static_TransferInOutOverviewTypeReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferInOutOverviewTypeReference>.NativeClassPtr, 100675739);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferInOutOverviewTypeReference>.NativeClassPtr, 100675740);
        }
    }
}
