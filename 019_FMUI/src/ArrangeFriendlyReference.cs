/*
 * Exposes a native IL2CPP class to managed code, with each member a thin wrapper over a native
 * method. The static constructor first resolves the native class, runs its class initializer, and
 * then looks up every method pointer by metadata token. Each wrapper packs its arguments into a
 * stack array of pointers and calls il2cpp_runtime_invoke, then rethrows any native exception as a
 * managed one. Static members pass IntPtr.Zero as the instance, while virtual ones resolve the
 * override on the actual object first. Value results are unboxed, and the object result is mapped
 * back to a managed wrapper.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using BRARARIO.Bindable.Reference.Core;
using SI.Interop;

namespace FM.UI
{
	/// <summary>
	/// Marked serializable; all state lives in the native object behind the base pointer.
	/// </summary>
	[Serializable]
	public class ArrangeFriendlyReference : InteropReference
	{
		/// <summary>
		/// Wraps an already existing native object without running any native constructor, so
		/// callers must pass a live instance pointer.
		/// </summary>
		public ArrangeFriendlyReference(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Filled once by the static constructor; every wrapper below relies on the type
		/// initializer having run before first use.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates a fresh native instance through il2cpp_object_new, chains to the pointer
		/// constructor to bind it, and then runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 93346U, XrefRangeEnd = 93349U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ArrangeFriendlyReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArrangeFriendlyReference>.NativeClassPtr))
		{
			// Receives the native exception object, or zero when the call returned normally.
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(ArrangeFriendlyReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Turns a non-zero exception pointer into a managed exception, so a failed native
			// constructor surfaces to the caller.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0;

		/// <summary>
		/// Same allocation path as the parameterless constructor, but forwards the pair list to the
		/// native constructor as its only argument.
		/// </summary>
		[CallerCount(123)]
		[CachedScanResults(RefRangeStart = 91898U, RefRangeEnd = 92021U, XrefRangeStart = 91898U, XrefRangeEnd = 92021U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ArrangeFriendlyReference(List<InteropReference.Pair> ids) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArrangeFriendlyReference>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Single-slot argument array, with one entry per native parameter; the list is passed
			// as its native object pointer, not a copy.
			void** intPtr2 = stackalloc void*[1];
			*(long*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(ids);
			IL2CPP.il2cpp_runtime_invoke(ArrangeFriendlyReference.NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

		/// <summary>
		/// Static accessor, so no instance is needed; it is read through the native getter on each
		/// access rather than cached here.
		/// </summary>
		public unsafe static ReferenceID Identifier
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 93349U, RefRangeEnd = 93350U, XrefRangeStart = 93349U, XrefRangeEnd = 93349U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				// Static calls pass IntPtr.Zero as the instance argument and null for the empty
				// argument list.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ArrangeFriendlyReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The value type comes back boxed; unboxing yields a pointer into the box, and
				// dereferencing copies the struct out.
				return *(ReferenceID*)(IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0;

		/// <summary>
		/// Overrides the base ID but still defers to native code, so the value comes from whichever
		/// native override the object's runtime class supplies.
		/// </summary>
		public unsafe override ReferenceID ID
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 93349U, RefRangeEnd = 93350U, XrefRangeStart = 93349U, XrefRangeEnd = 93350U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Its result is discarded, so it serves only as the check that this wrapper holds
				// a native object before the virtual lookup.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// il2cpp_object_get_virtual_method resolves the slot against the object's actual
				// class, so a native subclass override runs instead of this class's body.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ArrangeFriendlyReference.NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(ReferenceID*)(IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0;

		/// <summary>
		/// Fills the caller-supplied list in native code; nothing is returned, so the caller owns
		/// and pre-creates the list.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 93374U, XrefRangeEnd = 93375U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void GetProperties(List<PropertyID> properties)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** intPtr2 = stackalloc void*[1];
			*(long*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(properties);
			// Dispatched virtually like ID, with the list pointer as the single argument.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ArrangeFriendlyReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

		/// <summary>
		/// Static counterpart of GetProperties that writes into the given list without needing an
		/// instance.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 93451U, RefRangeEnd = 93452U, XrefRangeStart = 93375U, XrefRangeEnd = 93451U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void GetPropertiesInternal(List<PropertyID> properties)
		{
			IntPtr intPtr;
			void** intPtr2 = stackalloc void*[1];
			*(long*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(properties);
			IL2CPP.il2cpp_runtime_invoke(ArrangeFriendlyReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

		/// <summary>
		/// Returns the count produced natively; the int arrives boxed and is unboxed below.
		/// </summary>
		[CallerCount(0)]
		public unsafe static int GetPropertyCountInternal()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ArrangeFriendlyReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the int out of the box returned by il2cpp_runtime_invoke.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_ArrangeFriendlyReference_0;

		/// <summary>
		/// Returns the instance the native code hands back, wrapped for managed use.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 93452U, XrefRangeEnd = 93457U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static ArrangeFriendlyReference GetInstance()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ArrangeFriendlyReference.NativeMethodInfoPtr_GetInstance_Public_Static_ArrangeFriendlyReference_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer maps to null; otherwise Il2CppObjectPool supplies the managed wrapper
			// for that native object.
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ArrangeFriendlyReference>(intPtr3);
		}

		/// <summary>
		/// These pointers are resolved in the static constructor alongside the others.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

		private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

		/// <summary>
		/// Runs once before any member above is used; every NativeMethodInfoPtr field stays zero
		/// until it completes.
		/// </summary>
		static ArrangeFriendlyReference()
		{
			// Looks up the native class by assembly, namespace and name, and stores it where the
			// constructors and Il2CppObjectPool read it.
			Il2CppClassPointerStore<ArrangeFriendlyReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ArrangeFriendlyReference");
			// Runs the native static initializer before any method pointers are fetched or
			// invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArrangeFriendlyReference>.NativeClassPtr);
			// Method pointers are looked up by metadata token within this class; a token that no
			// longer matches would bind a wrapper to the wrong native method.
			ArrangeFriendlyReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrangeFriendlyReference>.NativeClassPtr, 100665206);
			ArrangeFriendlyReference.NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrangeFriendlyReference>.NativeClassPtr, 100665207);
			ArrangeFriendlyReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrangeFriendlyReference>.NativeClassPtr, 100665208);
			ArrangeFriendlyReference.NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrangeFriendlyReference>.NativeClassPtr, 100665209);
			ArrangeFriendlyReference.NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrangeFriendlyReference>.NativeClassPtr, 100665210);
			ArrangeFriendlyReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrangeFriendlyReference>.NativeClassPtr, 100665211);
			ArrangeFriendlyReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrangeFriendlyReference>.NativeClassPtr, 100665212);
			ArrangeFriendlyReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrangeFriendlyReference>.NativeClassPtr, 100665213);
			ArrangeFriendlyReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrangeFriendlyReference>.NativeClassPtr, 100665214);
			ArrangeFriendlyReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrangeFriendlyReference>.NativeClassPtr, 100665215);
			ArrangeFriendlyReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrangeFriendlyReference>.NativeClassPtr, 100665216);
			ArrangeFriendlyReference.NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrangeFriendlyReference>.NativeClassPtr, 100665217);
			ArrangeFriendlyReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrangeFriendlyReference>.NativeClassPtr, 100665218);
			ArrangeFriendlyReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrangeFriendlyReference>.NativeClassPtr, 100665219);
			ArrangeFriendlyReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrangeFriendlyReference>.NativeClassPtr, 100665220);
			ArrangeFriendlyReference.NativeMethodInfoPtr_GetInstance_Public_Static_ArrangeFriendlyReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrangeFriendlyReference>.NativeClassPtr, 100665221);
		}
	}
}
