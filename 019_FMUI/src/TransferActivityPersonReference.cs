/*
 * Wraps a native IL2CPP class so managed code can create, query and call it through the IL2CPP
 * runtime. The static constructor looks up the native class, initializes it, and stores a
 * method-info pointer for each wrapped member. Each wrapper puts its arguments in a stack array of
 * native pointers, calls il2cpp_runtime_invoke, and rethrows any native exception as a managed
 * one. It then unboxes or wraps the returned native pointer. Virtual members first resolve the
 * override on the native object itself, so a native subclass's implementation is the one that
 * runs.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;
using BRARARIO.Interop;
using SI.Interop;

namespace FM.UI
{
    /// <summary>
    /// Managed proxy for the native class of the same name in FM.UI.dll; its state lives in the
    /// native object, and this wrapper only holds a pointer to it through the base class.
    /// </summary>
    [Serializable]
    public class TransferActivityPersonReference : SI.Interop.InteropReference
    {
        /// <summary>
        /// C# runs this once, before the first use of the type, so every wrapper below can rely on
        /// the class and method pointers already being set.
        /// </summary>
        static TransferActivityPersonReference()
        {
            Il2CppClassPointerStore<TransferActivityPersonReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TransferActivityPersonReference");
            // Runs the native class's static initializer before any native method of the class is
            // invoked, so native statics are ready when the first wrapper call arrives.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransferActivityPersonReference>.NativeClassPtr);
            // Each method-info pointer is resolved from the native class by metadata token and
            // kept in a readonly field for the wrappers below.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferActivityPersonReference>.NativeClassPtr, 100675594);
            NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferActivityPersonReference>.NativeClassPtr, 100675595);
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferActivityPersonReference>.NativeClassPtr, 100675596);
            NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferActivityPersonReference>.NativeClassPtr, 100675597);
            NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferActivityPersonReference>.NativeClassPtr, 100675598);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferActivityPersonReference>.NativeClassPtr, 100675599);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferActivityPersonReference>.NativeClassPtr, 100675600);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferActivityPersonReference>.NativeClassPtr, 100675601);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferActivityPersonReference>.NativeClassPtr, 100675602);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferActivityPersonReference>.NativeClassPtr, 100675603);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferActivityPersonReference>.NativeClassPtr, 100675604);
            NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferActivityPersonReference>.NativeClassPtr, 100675605);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferActivityPersonReference>.NativeClassPtr, 100675606);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferActivityPersonReference>.NativeClassPtr, 100675607);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferActivityPersonReference>.NativeClassPtr, 100675608);
            NativeMethodInfoPtr_GetInstance_Public_Static_TransferActivityPersonReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferActivityPersonReference>.NativeClassPtr, 100675609);
        }

        /// <summary>
        /// The base call allocates a native object of this class without running a constructor; the
        /// body then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173005, XrefRangeEnd = 173008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TransferActivityPersonReference() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransferActivityPersonReference>.NativeClassPtr))
        {
            // The runtime reports a thrown native exception through this out pointer; it stays
            // zero on success.
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Turns a non-zero native exception pointer into a managed exception, so a failing
            // native constructor surfaces here and not later.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

		/// <summary>
		/// Allocates a native object like the default constructor, then runs the native constructor
		/// that takes the list of pairs.
		/// </summary>
		[CallerCount(123)]
		[CachedScanResults(RefRangeStart = 91898, RefRangeEnd = 92021, XrefRangeStart = 91898, XrefRangeEnd = 92021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TransferActivityPersonReference(Il2CppSystem.Collections.Generic.List<InteropReference.Pair> ids) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransferActivityPersonReference>.NativeClassPtr))
		{
			// One-slot argument array on the stack holding the native pointer of the list; a null
			// list is passed as a zero pointer.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(ids);
			IntPtr exception;
			// The NotNull conversion throws if this wrapper has no native object, so the native
			// constructor is never invoked on a zero instance.
			IL2CPP.il2cpp_runtime_invoke(TransferActivityPersonReference.NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Static property: the instance argument is IntPtr.Zero and no arguments are passed.
		/// </summary>
		public unsafe static ReferenceID Identifier {
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 173008, RefRangeEnd = 173009, XrefRangeStart = 173008, XrefRangeEnd = 173008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
            IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns the value type boxed; unboxing yields a pointer into the box,
			// and dereferencing copies the ReferenceID out by value.
			return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
        }
        
		/// <summary>
		/// Overrides the base ID by dispatching on the native object's actual class, so a native
		/// override is the one invoked.
		/// </summary>
		public unsafe override ReferenceID ID {
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 173008, RefRangeEnd = 173009, XrefRangeStart = 173008, XrefRangeEnd = 173009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Result discarded; the call only makes a wrapper with no native object throw before
			// any native work starts.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// il2cpp_object_get_virtual_method maps the base method info to the implementation for
			// this object's runtime class before invoking it.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(value);
		}
        }
        
		/// <summary>
		/// The native method returns nothing and receives the caller's list by pointer, so any
		/// output lands in that list.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173035, XrefRangeEnd = 173036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(properties);
			IntPtr exception;
			// Virtual dispatch as in ID, with the list pointer as the single argument.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Static counterpart of GetProperties: it is called with IntPtr.Zero as the instance and
		/// needs no object.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 173128, RefRangeEnd = 173129, XrefRangeStart = 173036, XrefRangeEnd = 173128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
		{
			// Same one-slot argument layout as in GetProperties; only the native list pointer is
			// passed across.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(properties);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The returned int arrives boxed and is read back through its unboxed data pointer, as
		/// with ReferenceID.
		/// </summary>
		[CallerCount(0)]
		public unsafe static int GetPropertyCountInternal()
		{
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Returns null when the native method returns a zero pointer; otherwise it returns a
		/// managed wrapper for the native object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173129, XrefRangeEnd = 173134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static TransferActivityPersonReference GetInstance() {
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_TransferActivityPersonReference_0, IntPtr.Zero, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A second copy of the same pointer; both hold the same value.
			IntPtr intPtr2 = intPtr;
			TransferActivityPersonReference result;
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool maps the native pointer to a wrapper of this type, building it
				// through the IntPtr constructor where needed.
				result = Il2CppObjectPool.Get<TransferActivityPersonReference>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any native constructor;
		/// used when a native pointer must be presented as this type.
		/// </summary>
		public TransferActivityPersonReference(IntPtr pointer) : base(pointer)
		{
		}
        
        /// <summary>
        /// Like each field below, this is written once by the static constructor and only read
        /// afterwards; its value is meaningful only to the IL2CPP runtime calls.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
        
        /// <summary>
        /// Base (slot) method info for ID; callers resolve it per object before invoking rather
        /// than calling it directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
        
        /// <summary>
        /// Base method info for GetProperties, resolved per object like the one for ID.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
        
        /// <summary>
        /// Static method info; GetInstance invokes it with a zero instance pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_TransferActivityPersonReference_0;
    }
}
