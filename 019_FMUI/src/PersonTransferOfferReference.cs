/*
 * Lets managed code use the runtime class PersonTransferOfferReference through a thin proxy. On
 * first use, the static constructor finds the class and stores one method pointer per native
 * member. Every property and method then invokes the runtime with the matching pointer and checks
 * the returned exception slot. Static calls carry no receiver. Virtual calls look up the method on
 * the receiver's real class first, and numeric or struct results are unboxed from the object the
 * runtime returns.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;

using SI.UI;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Reference.Core;

using Il2CppInterop;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

#pragma warning disable 0109

namespace FM.UI
{
    /// <summary>
    /// Holds no fields of its own per instance; the base class keeps the native pointer that every
    /// instance call targets.
    /// </summary>
    [Serializable]
    public class PersonTransferOfferReference : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Static pointers set by the static constructor and read by the matching members below; a
        /// field keeps a zero pointer until the class lookup has run.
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
        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_PersonTransferOfferReference_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Triggered by the language before any member is used, so every pointer is in place before
        /// the first call. The native class is located by assembly, namespace and type name.
        /// </summary>
        static PersonTransferOfferReference()
        {
            Il2CppClassPointerStore<PersonTransferOfferReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "PersonTransferOfferReference");
            // Runs the runtime's class initialization ahead of any invoke, so the native methods
            // never see uninitialized static state.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PersonTransferOfferReference>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<PersonTransferOfferReference>.NativeClassPtr;
            // Each line maps one consecutive token to one field, in declaration order. A mismatch
            // here would send calls to the wrong native method.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671438);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671439);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671440);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671441);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671442);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671443);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671444);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671445);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671446);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671447);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671448);
            NativeMethodInfoPtr_GetInstance_Public_Static_PersonTransferOfferReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671449);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671450);
        }

        /// <summary>
        /// Calls the static getter with a zero receiver; the boxed ReferenceID result is unboxed
        /// and its struct value copied out.
        /// </summary>
        public static unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier { [Il2CppInterop.Common.Attributes.CallerCount(1), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0x24F12, RefRangeEnd = 0x24F13, XrefRangeStart = 0x24F12, XrefRangeEnd = 0x24F12, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { void** ptrParams = null; IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, ptrParams, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr); } }

        /// <summary>
        /// Dispatches on the native object's actual class, so an override there is picked up, and
        /// refuses to run when this wrapper holds no native object.
        /// </summary>
        public virtual unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID ID { [Il2CppInterop.Common.Attributes.CallerCount(1), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0x24F12, RefRangeEnd = 0x24F13, XrefRangeStart = 0x24F12, XrefRangeEnd = 0x24F13, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr); } }
        
        /// <summary>
        /// Builds a one-slot argument array on the stack with the list's pointer. The native method
        /// works on that very list, so its changes are visible to the caller, and a null list goes
        /// across as a zero pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x24F14, XrefRangeEnd = 0x24F15, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void GetProperties(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptrParams = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(properties) };
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptrParams, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Static counterpart of GetProperties: the same single-argument handoff, with a zero
        /// receiver.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0x24F29, RefRangeEnd = 0x24F2A, XrefRangeStart = 0x24F15, XrefRangeEnd = 0x24F29, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            void** ptrParams = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(properties) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, ptrParams, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(8), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0x94B, RefRangeEnd = 0x953, XrefRangeStart = 0x94B, XrefRangeEnd = 0x953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int GetPropertyCountInternal() 
        {
            void** ptrParams = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, ptrParams, out var exc);
            // Rethrows any native exception before the result is touched, so a failed call never
            // reaches the unbox.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the count boxed; unboxing yields a pointer to the int inside,
            // which is read and returned.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Fetches an instance from the runtime through a static call with no arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x24F2A, XrefRangeEnd = 0x24F2C, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe global::FM.UI.PersonTransferOfferReference GetInstance() 
        {
            void** ptrParams = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_PersonTransferOfferReference_0, IntPtr.Zero, ptrParams, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Maps a zero result to null and wraps any other pointer with Il2CppObjectPool, so
            // callers must handle a null return.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<global::FM.UI.PersonTransferOfferReference>(intPtr) : null;
        }

        /// <summary>
        /// Creates the native object first and attaches it to this wrapper through the pointer
        /// constructor, then runs the native parameterless constructor on that object. Reversing
        /// the order would leave the constructor without an instance to run on.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(390), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0x3D4, RefRangeEnd = 0x55A, XrefRangeStart = 0x3D4, XrefRangeEnd = 0x55A, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PersonTransferOfferReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PersonTransferOfferReference>.NativeClassPtr))
        {
            void** ptrParams = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptrParams, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Attaches the wrapper to an existing native object; the native constructor is not run
        /// again.
        /// </summary>
        public PersonTransferOfferReference(IntPtr pointer) : base(pointer)
        {
        }
    }
}
