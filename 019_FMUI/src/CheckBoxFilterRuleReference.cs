/*
 * Wraps a native IL2CPP class from FM.UI.dll so managed code can create its objects and call its
 * members. The static constructor looks up the native class and its method-info pointers once.
 * Each wrapper packs its arguments into a stack buffer of pointer slots and calls through
 * il2cpp_runtime_invoke. It then rethrows any native exception as a managed one, and finally
 * unboxes a value result or maps an object result to a managed wrapper. Instance members pass this
 * wrapper's native pointer as the call target, and static members pass IntPtr.Zero.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using BRARARIO.Bindable.Reference.Core;
using BRARARIO.Interop;
using SI.Interop;

namespace FM.UI
{
	[Serializable]
	public class CheckBoxFilterRuleReference : FilterRuleReference
	{
		/// <summary>
		/// Looks up the class by assembly, namespace and type name, then runs the native class
		/// initializer before resolving methods. This order ensures native static state exists
		/// before a static wrapper such as Identifier or GetInstance is first invoked.
		/// </summary>
		static CheckBoxFilterRuleReference()
		{
			Il2CppClassPointerStore<CheckBoxFilterRuleReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "CheckBoxFilterRuleReference");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckBoxFilterRuleReference>.NativeClassPtr);
			// Each method pointer is resolved by metadata token within the class just looked up. A
			// token only identifies a method inside that exact assembly, so the class pointer must
			// be set first.
			CheckBoxFilterRuleReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckBoxFilterRuleReference>.NativeClassPtr, 100665716);
			CheckBoxFilterRuleReference.NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckBoxFilterRuleReference>.NativeClassPtr, 100665717);
			CheckBoxFilterRuleReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckBoxFilterRuleReference>.NativeClassPtr, 100665718);
			CheckBoxFilterRuleReference.NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckBoxFilterRuleReference>.NativeClassPtr, 100665719);
			CheckBoxFilterRuleReference.NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckBoxFilterRuleReference>.NativeClassPtr, 100665720);
			CheckBoxFilterRuleReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckBoxFilterRuleReference>.NativeClassPtr, 100665721);
			CheckBoxFilterRuleReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckBoxFilterRuleReference>.NativeClassPtr, 100665722);
			CheckBoxFilterRuleReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckBoxFilterRuleReference>.NativeClassPtr, 100665723);
			CheckBoxFilterRuleReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckBoxFilterRuleReference>.NativeClassPtr, 100665724);
			CheckBoxFilterRuleReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckBoxFilterRuleReference>.NativeClassPtr, 100665725);
			CheckBoxFilterRuleReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckBoxFilterRuleReference>.NativeClassPtr, 100665726);
			CheckBoxFilterRuleReference.NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckBoxFilterRuleReference>.NativeClassPtr, 100665727);
			CheckBoxFilterRuleReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckBoxFilterRuleReference>.NativeClassPtr, 100665728);
			CheckBoxFilterRuleReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckBoxFilterRuleReference>.NativeClassPtr, 100665729);
			CheckBoxFilterRuleReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckBoxFilterRuleReference>.NativeClassPtr, 100665730);
			CheckBoxFilterRuleReference.NativeMethodInfoPtr_GetInstance_Public_Static_CheckBoxFilterRuleReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckBoxFilterRuleReference>.NativeClassPtr, 100665731);
		}

		/// <summary>
		/// Allocates a new native object with il2cpp_object_new and wraps it through the IntPtr
		/// constructor. Allocation does not run native construction code, so the body must then
		/// invoke the native parameterless constructor on that object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96013, XrefRangeEnd = 96015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CheckBoxFilterRuleReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheckBoxFilterRuleReference>.NativeClassPtr))
		{
			IntPtr exception;
			// The constructor takes no arguments, so null is passed as the argument buffer. The
			// target is this wrapper's native pointer, which the NotNull conversion requires to be
			// present.
			IL2CPP.il2cpp_runtime_invoke(CheckBoxFilterRuleReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// A native failure comes back through the out parameter instead of being thrown. This
			// call converts a non-zero exception pointer into a managed throw, so the lines after
			// it only run on success.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same allocate-then-construct path as the parameterless constructor, but it calls the
		/// native overload that takes a list of InteropReference.Pair.
		/// </summary>
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 96016, RefRangeEnd = 96023, XrefRangeStart = 96015, XrefRangeEnd = 96016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CheckBoxFilterRuleReference(List<InteropReference.Pair> ids) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheckBoxFilterRuleReference>.NativeClassPtr))
		{
			IntPtr intPtr;
			// One pointer-sized slot holds the single argument, the list's native pointer.
			// Il2CppObjectBaseToPtr maps a null list to a zero pointer, so null is handed to the
			// native constructor rather than rejected here.
			void** ptr = (void**)(&intPtr);
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(ids);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(CheckBoxFilterRuleReference.NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Static property with no target object. The native getter returns the ReferenceID boxed,
		/// so the wrapper unboxes it to reach the raw struct.
		/// </summary>
		public static unsafe ReferenceID Identifier
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 96023, RefRangeEnd = 96024, XrefRangeStart = 96023, XrefRangeEnd = 96023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CheckBoxFilterRuleReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Dereferencing the unboxed pointer copies the ReferenceID struct out of the boxed
				// object before returning it.
				return *(ReferenceID*)((void*)IL2CPP.il2cpp_object_unbox(obj));
			}
		}

		/// <summary>
		/// Instance counterpart of Identifier, returning the ReferenceID of this object.
		/// </summary>
		public override unsafe ReferenceID ID
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 96023, RefRangeEnd = 96024, XrefRangeStart = 96023, XrefRangeEnd = 96024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Called only for its check that this wrapper holds a native object; the returned
				// pointer is discarded.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// The method is resolved against the object's runtime native class with
				// il2cpp_object_get_virtual_method. As a result, an override in a native subclass
				// runs instead of this class's own body.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CheckBoxFilterRuleReference.NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(ReferenceID*)((void*)IL2CPP.il2cpp_object_unbox(obj));
			}
		}

		/// <summary>
		/// Passes the caller's List&lt;PropertyID&gt; to the native virtual method, dispatched the
		/// same way as ID. Nothing is returned, so any result reaches the caller only through that
		/// list.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96027, XrefRangeEnd = 96042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void GetProperties(List<PropertyID> properties)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = (void**)(&intPtr);
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CheckBoxFilterRuleReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Static form of GetProperties: no target object and no virtual lookup, just the list
		/// pointer in a one-slot argument buffer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96042, XrefRangeEnd = 96057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void GetPropertiesInternal(List<PropertyID> properties)
		{
			IntPtr intPtr;
			void** ptr = (void**)(&intPtr);
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(CheckBoxFilterRuleReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The native method returns its int boxed; the wrapper unboxes it and copies the value
		/// out.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96057, XrefRangeEnd = 96058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe int GetPropertyCountInternal()
		{
			IntPtr exception;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CheckBoxFilterRuleReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(obj));
		}

		/// <summary>
		/// Calls a static native method that returns an object of this class. The result can be a
		/// null reference.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96064, XrefRangeEnd = 96068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe CheckBoxFilterRuleReference GetInstance()
		{
			IntPtr exception;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(CheckBoxFilterRuleReference.NativeMethodInfoPtr_GetInstance_Public_Static_CheckBoxFilterRuleReference_0, IntPtr.Zero, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			CheckBoxFilterRuleReference result;
			// A zero pointer from the native call becomes a managed null rather than a wrapper
			// around nothing.
			if (ptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A non-zero pointer is turned into a managed CheckBoxFilterRuleReference through
				// Il2CppObjectPool.
				result = Il2CppObjectPool.Get<CheckBoxFilterRuleReference>(ptr);
			}
			return result;
		}

		/// <summary>
		/// Wraps an already existing native object without allocating one or running any native
		/// constructor. Both public constructors chain here after allocating, so only their bodies
		/// perform native construction.
		/// </summary>
		public CheckBoxFilterRuleReference(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Method-info pointers, set once in the static constructor and read-only afterwards. Each
		/// wrapper passes one of these to il2cpp_runtime_invoke, either directly or through
		/// il2cpp_object_get_virtual_method.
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

		/// <summary>
		/// Used only by GetInstance, which calls it with a zero target since the native method is
		/// static.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_CheckBoxFilterRuleReference_0;
	}
}
