/*
 * Wraps a native IL2CPP class of the same name so managed code can read its reference identifiers,
 * collect its property IDs into a list, count its properties, get an instance through GetInstance
 * and create new instances. The static constructor resolves the native class and a set of method
 * pointers once. Every member then forwards to the runtime through il2cpp_runtime_invoke with one
 * of those pointers, checks the returned exception pointer, and unboxes or wraps the result.
 * Static members pass a zero instance pointer, and instance members pass this object's native
 * pointer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace FM.UI
{
	/// <summary>
	/// Managed proxy over a native object: the wrapper holds only a pointer, and all state lives on
	/// the native side.
	/// </summary>
	[Serializable]
	public class PlayerFormMatchRatingsStatsReference : Il2CppSystem.Object
	{
		/// <summary>
		/// C# runs this before any static field or member is used, so every method pointer below is
		/// set before a wrapper method can read it.
		/// </summary>
		static PlayerFormMatchRatingsStatsReference()
		{
			// The class must be resolved first, because each method lookup below needs this class
			// pointer.
			Il2CppClassPointerStore<global::FM.UI.PlayerFormMatchRatingsStatsReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "PlayerFormMatchRatingsStatsReference");
			// Runs the native class's own static initialisation so its static members are ready
			// before they are invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::FM.UI.PlayerFormMatchRatingsStatsReference>.NativeClassPtr);
			// Method pointers are looked up by metadata token and stored in readonly fields, so
			// each lookup happens once per process.
			PlayerFormMatchRatingsStatsReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.PlayerFormMatchRatingsStatsReference>.NativeClassPtr, 100671659);
			PlayerFormMatchRatingsStatsReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.PlayerFormMatchRatingsStatsReference>.NativeClassPtr, 100671660);
			PlayerFormMatchRatingsStatsReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.PlayerFormMatchRatingsStatsReference>.NativeClassPtr, 100671661);
			PlayerFormMatchRatingsStatsReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.PlayerFormMatchRatingsStatsReference>.NativeClassPtr, 100671662);
			PlayerFormMatchRatingsStatsReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.PlayerFormMatchRatingsStatsReference>.NativeClassPtr, 100671663);
			PlayerFormMatchRatingsStatsReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.PlayerFormMatchRatingsStatsReference>.NativeClassPtr, 100671664);
			PlayerFormMatchRatingsStatsReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.PlayerFormMatchRatingsStatsReference>.NativeClassPtr, 100671665);
			PlayerFormMatchRatingsStatsReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.PlayerFormMatchRatingsStatsReference>.NativeClassPtr, 100671666);
			PlayerFormMatchRatingsStatsReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.PlayerFormMatchRatingsStatsReference>.NativeClassPtr, 100671667);
			PlayerFormMatchRatingsStatsReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.PlayerFormMatchRatingsStatsReference>.NativeClassPtr, 100671668);
			PlayerFormMatchRatingsStatsReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.PlayerFormMatchRatingsStatsReference>.NativeClassPtr, 100671669);
			PlayerFormMatchRatingsStatsReference.NativeMethodInfoPtr_GetInstance_Public_Static_PlayerFormMatchRatingsStatsReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.PlayerFormMatchRatingsStatsReference>.NativeClassPtr, 100671670);
			PlayerFormMatchRatingsStatsReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.PlayerFormMatchRatingsStatsReference>.NativeClassPtr, 100671671);
		}

		/// <summary>
		/// Static getter: it has no instance, so it passes IntPtr.Zero as the target and no
		/// arguments (a null argument array).
		/// </summary>
		public static unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 151967, RefRangeEnd = 151968, XrefRangeStart = 151967, XrefRangeEnd = 151967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				global::System.IntPtr intPtr;
				void** ptr = null;
				// The last parameter receives a native exception pointer, which stays zero when
				// the call succeeds.
				global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerFormMatchRatingsStatsReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, global::System.IntPtr.Zero, ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The runtime returns the value type boxed. Unboxing yields a pointer to its data,
				// and dereferencing copies the ReferenceID out.
				return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Instance counterpart of Identifier, dispatched virtually so a native subclass override
		/// is the one that runs.
		/// </summary>
		public virtual unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 151967, RefRangeEnd = 151968, XrefRangeStart = 151967, XrefRangeEnd = 151968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is discarded. The call only makes the getter throw before any native
				// work if this wrapper's pointer cannot be obtained.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr intPtr;
				void** ptr = null;
				// il2cpp_object_get_virtual_method resolves the override for the object's runtime
				// class before invoking it on this object.
				global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerFormMatchRatingsStatsReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Fills the caller's list rather than returning a new one, so the caller owns the list and
		/// decides whether to clear it first.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151982, XrefRangeEnd = 151983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void GetProperties(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr;
			// One-slot argument array on the stack holding the list's native pointer. A null list
			// is passed as a zero pointer.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerFormMatchRatingsStatsReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Static form of GetProperties. It needs no instance, so it passes IntPtr.Zero as the
		/// target and forwards the caller's list unchanged.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 152023, RefRangeEnd = 152024, XrefRangeStart = 151983, XrefRangeEnd = 152023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
		{
			global::System.IntPtr intPtr;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
			// Any native exception is turned into a managed throw on the next line, so a failed
			// fill surfaces to the caller and is not lost.
			IL2CPP.il2cpp_runtime_invoke(PlayerFormMatchRatingsStatsReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, global::System.IntPtr.Zero, ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns a count by calling the native static with no arguments and unboxing the boxed
		/// Int32 result.
		/// </summary>
		[CallerCount(0)]
		public unsafe static int GetPropertyCountInternal()
		{
			global::System.IntPtr intPtr;
			void** ptr = null;
			global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerFormMatchRatingsStatsReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, global::System.IntPtr.Zero, ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The returned object is a boxed Int32, so the unboxed pointer is read as an int.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Returns null when the native method returns null. Otherwise it returns a managed wrapper
		/// for the returned pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152024, XrefRangeEnd = 152026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static global::FM.UI.PlayerFormMatchRatingsStatsReference GetInstance()
		{
			global::System.IntPtr intPtr;
			void** ptr = null;
			global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerFormMatchRatingsStatsReference.NativeMethodInfoPtr_GetInstance_Public_Static_PlayerFormMatchRatingsStatsReference_0, global::System.IntPtr.Zero, ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			global::System.IntPtr intPtr3 = intPtr2;
			global::FM.UI.PlayerFormMatchRatingsStatsReference playerFormMatchRatingsStatsReference;
			// A zero pointer means the native method returned null, so no wrapper is created.
			if (intPtr2 == global::System.IntPtr.Zero)
			{
				playerFormMatchRatingsStatsReference = null;
			}
			else
			{
				// The object pool hands back a managed wrapper for this native pointer, so callers
				// get a usable proxy.
				playerFormMatchRatingsStatsReference = Il2CppObjectPool.Get<global::FM.UI.PlayerFormMatchRatingsStatsReference>(intPtr3);
			}
			return playerFormMatchRatingsStatsReference;
		}

		/// <summary>
		/// Creates a new native object. The chained constructor allocates it with
		/// il2cpp_object_new, then the body runs the native parameterless .ctor on it.
		/// </summary>
		[CallerCount(390)]
		[CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PlayerFormMatchRatingsStatsReference()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::FM.UI.PlayerFormMatchRatingsStatsReference>.NativeClassPtr))
		{
			global::System.IntPtr intPtr;
			void** ptr = null;
			// Allocation alone does not run constructor logic, so without this invoke the native
			// fields would keep their zeroed defaults.
			IL2CPP.il2cpp_runtime_invoke(PlayerFormMatchRatingsStatsReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any constructor. The
		/// object pool and the allocating constructor use this path.
		/// </summary>
		public PlayerFormMatchRatingsStatsReference(global::System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Native method handles filled in by the static constructor and never changed afterwards.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_PlayerFormMatchRatingsStatsReference_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
