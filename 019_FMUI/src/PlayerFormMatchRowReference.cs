/*
 * Managed proxy for the native class of this name. It exposes a static and a virtual reference
 * identifier, fills a caller-supplied list with property IDs, reports a property count, fetches an
 * instance and constructs new native objects. The static constructor binds the native class and
 * its method pointers once. Each wrapper passes its arguments through a stack array to
 * il2cpp_runtime_invoke, rethrows any native exception as a managed one, then unboxes value
 * results or maps object results to wrappers.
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
	/// Holds only a native pointer. Reading or changing state always goes through the native
	/// methods below.
	/// </summary>
	[Serializable]
	public class PlayerFormMatchRowReference : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs once, before first use of the type, so the readonly method pointers are ready for
		/// every wrapper call.
		/// </summary>
		static PlayerFormMatchRowReference()
		{
			// Resolved before the token lookups below, which all take this class pointer as input.
			Il2CppClassPointerStore<global::FM.UI.PlayerFormMatchRowReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "PlayerFormMatchRowReference");
			// Makes sure the native type's static state is initialised before any of its statics
			// are invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::FM.UI.PlayerFormMatchRowReference>.NativeClassPtr);
			// Each token maps to one native method of this class, and the result is cached in the
			// matching readonly field.
			PlayerFormMatchRowReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.PlayerFormMatchRowReference>.NativeClassPtr, 100671672);
			PlayerFormMatchRowReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.PlayerFormMatchRowReference>.NativeClassPtr, 100671673);
			PlayerFormMatchRowReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.PlayerFormMatchRowReference>.NativeClassPtr, 100671674);
			PlayerFormMatchRowReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.PlayerFormMatchRowReference>.NativeClassPtr, 100671675);
			PlayerFormMatchRowReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.PlayerFormMatchRowReference>.NativeClassPtr, 100671676);
			PlayerFormMatchRowReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.PlayerFormMatchRowReference>.NativeClassPtr, 100671677);
			PlayerFormMatchRowReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.PlayerFormMatchRowReference>.NativeClassPtr, 100671678);
			PlayerFormMatchRowReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.PlayerFormMatchRowReference>.NativeClassPtr, 100671679);
			PlayerFormMatchRowReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.PlayerFormMatchRowReference>.NativeClassPtr, 100671680);
			PlayerFormMatchRowReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.PlayerFormMatchRowReference>.NativeClassPtr, 100671681);
			PlayerFormMatchRowReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.PlayerFormMatchRowReference>.NativeClassPtr, 100671682);
			PlayerFormMatchRowReference.NativeMethodInfoPtr_GetInstance_Public_Static_PlayerFormMatchRowReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.PlayerFormMatchRowReference>.NativeClassPtr, 100671683);
			PlayerFormMatchRowReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.PlayerFormMatchRowReference>.NativeClassPtr, 100671684);
		}

		/// <summary>
		/// Static getter that calls the native static with IntPtr.Zero as the instance and no
		/// arguments.
		/// </summary>
		public static unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 152026, RefRangeEnd = 152027, XrefRangeStart = 152026, XrefRangeEnd = 152026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				global::System.IntPtr intPtr;
				void** ptr = null;
				// A non-zero exception pointer written here is converted into a managed exception
				// on the next line.
				global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerFormMatchRowReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, global::System.IntPtr.Zero, ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The boxed ReferenceID is unboxed and copied by value, so later changes to the
				// native box do not affect the returned struct.
				return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Virtual instance getter. Dispatch is resolved on the native object, so a native override
		/// of get_ID is honoured.
		/// </summary>
		public virtual unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 152026, RefRangeEnd = 152027, XrefRangeStart = 152026, XrefRangeEnd = 152027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Return value unused. The call exists so a wrapper without a usable native
				// pointer throws before the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr intPtr;
				void** ptr = null;
				// The virtual method is looked up for this object's native class first, then
				// invoked with this object as the target.
				global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerFormMatchRowReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Appends through the native method into the list the caller passes in. The list is not
		/// created here and remains the caller's.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152071, XrefRangeEnd = 152072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void GetProperties(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr;
			// Single argument slot holding the list's native pointer. Passing a null list sends a
			// zero pointer to native code.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerFormMatchRowReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Static variant with the same list-filling contract as GetProperties, invoked with no
		/// target instance.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 152224, RefRangeEnd = 152225, XrefRangeStart = 152072, XrefRangeEnd = 152224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
		{
			global::System.IntPtr intPtr;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
			// IntPtr.Zero marks a static call. The argument array carries only the list pointer.
			IL2CPP.il2cpp_runtime_invoke(PlayerFormMatchRowReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, global::System.IntPtr.Zero, ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native static count method and unboxes its Int32 result.
		/// </summary>
		[CallerCount(0)]
		public unsafe static int GetPropertyCountInternal()
		{
			global::System.IntPtr intPtr;
			void** ptr = null;
			global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerFormMatchRowReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, global::System.IntPtr.Zero, ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime boxes the int result, so it is read back through the unboxed data
			// pointer.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Returns null when the native call returns a zero pointer. Otherwise it returns the
		/// pooled wrapper for that pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152225, XrefRangeEnd = 152227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static global::FM.UI.PlayerFormMatchRowReference GetInstance()
		{
			global::System.IntPtr intPtr;
			void** ptr = null;
			global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerFormMatchRowReference.NativeMethodInfoPtr_GetInstance_Public_Static_PlayerFormMatchRowReference_0, global::System.IntPtr.Zero, ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			global::System.IntPtr intPtr3 = intPtr2;
			global::FM.UI.PlayerFormMatchRowReference playerFormMatchRowReference;
			// Guards against wrapping a zero pointer, which would give a proxy with no native
			// object behind it.
			if (intPtr2 == global::System.IntPtr.Zero)
			{
				playerFormMatchRowReference = null;
			}
			else
			{
				// Maps the native pointer to a managed wrapper of this type through the interop
				// object pool.
				playerFormMatchRowReference = Il2CppObjectPool.Get<global::FM.UI.PlayerFormMatchRowReference>(intPtr3);
			}
			return playerFormMatchRowReference;
		}

		/// <summary>
		/// Two-step construction: il2cpp_object_new allocates the native object through the pointer
		/// constructor, then the body invokes the native .ctor on it.
		/// </summary>
		[CallerCount(390)]
		[CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PlayerFormMatchRowReference()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::FM.UI.PlayerFormMatchRowReference>.NativeClassPtr))
		{
			global::System.IntPtr intPtr;
			void** ptr = null;
			// Without this invoke the allocated object would keep zeroed fields and skip its
			// native constructor logic.
			IL2CPP.il2cpp_runtime_invoke(PlayerFormMatchRowReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Adopts an existing native pointer as is. It runs no native constructor and allocates
		/// nothing.
		/// </summary>
		public PlayerFormMatchRowReference(global::System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Set once by the static constructor from its token lookup, and read by the matching
		/// wrapper member.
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

		private static readonly global::System.IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_PlayerFormMatchRowReference_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
