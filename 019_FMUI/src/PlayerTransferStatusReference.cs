/*
 * Lets managed code use the native FM.UI class PlayerTransferStatusReference through a proxy that
 * forwards each member to native code. Setup happens once in the static constructor: the native
 * class is located and initialised, then one native method handle per member is looked up by
 * token. Every property, method and constructor below invokes one of those handles through
 * il2cpp_runtime_invoke. Each then converts a pending native exception into a managed throw before
 * using the result. Value results are copied out of their box, while object results become pooled
 * wrappers or null.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using BRARARIO.Bindable.Reference.Core;

namespace FM.UI
{
	/// <summary>
	/// Proxy type carrying no managed state beyond the native pointer kept by Il2CppSystem.Object;
	/// instance members pass that pointer as the native this.
	/// </summary>
	[Serializable]
	public class PlayerTransferStatusReference : Il2CppSystem.Object
	{
		/// <summary>
		/// Native method handles for this class, assigned only in the static constructor; each
		/// wrapper method reads the one matching its native member.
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
		private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_PlayerTransferStatusReference_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// The class pointer is resolved first because every token lookup below needs it;
		/// il2cpp_runtime_class_init then makes sure the native class's static initialisation has
		/// run before any of its methods is called.
		/// </summary>
		static PlayerTransferStatusReference()
		{
			Il2CppClassPointerStore<PlayerTransferStatusReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "PlayerTransferStatusReference");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerTransferStatusReference>.NativeClassPtr);
			// One token per native method, taken in consecutive order and matching the order of
			// the handle fields.
			NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTransferStatusReference>.NativeClassPtr, 100672105);
			NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTransferStatusReference>.NativeClassPtr, 100672106);
			NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTransferStatusReference>.NativeClassPtr, 100672107);
			NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTransferStatusReference>.NativeClassPtr, 100672108);
			NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTransferStatusReference>.NativeClassPtr, 100672109);
			NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTransferStatusReference>.NativeClassPtr, 100672110);
			NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTransferStatusReference>.NativeClassPtr, 100672111);
			NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTransferStatusReference>.NativeClassPtr, 100672112);
			NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTransferStatusReference>.NativeClassPtr, 100672113);
			NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTransferStatusReference>.NativeClassPtr, 100672114);
			NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTransferStatusReference>.NativeClassPtr, 100672115);
			NativeMethodInfoPtr_GetInstance_Public_Static_PlayerTransferStatusReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTransferStatusReference>.NativeClassPtr, 100672116);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTransferStatusReference>.NativeClassPtr, 100672117);
		}
		
		/// <summary>
		/// The native getter is static, so no instance pointer is supplied; the returned box holds
		/// a ReferenceID whose bytes are copied out through the unboxed pointer.
		/// </summary>
		public static unsafe ReferenceID Identifier
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 154289, RefRangeEnd = 154290, XrefRangeStart = 154289, XrefRangeEnd = 154289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exc;
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exc);
				// Any native exception is raised here, before the result pointer is dereferenced.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(ret).ToPointer();
			}
		}
		
		/// <summary>
		/// Instance getter resolved through il2cpp_object_get_virtual_method, so the implementation
		/// chosen is the one belonging to the native object's own class, not necessarily this
		/// class.
		/// </summary>
		public virtual unsafe ReferenceID ID
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 154289, RefRangeEnd = 154290, XrefRangeStart = 154289, XrefRangeEnd = 154290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Fails early on a wrapper without a native object; the virtual method lookup on
				// the next lines uses the unchecked conversion.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0);
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(ret).ToPointer();
			}
		}
		
		/// <summary>
		/// Virtual instance method taking one list; the override is found on the runtime class
		/// before the call, as in ID.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154291, XrefRangeEnd = 154303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Arguments reach the runtime as a stack array of native pointers, here holding a
			// single entry.
			IntPtr* args = stackalloc IntPtr[1];
			// Passes the native pointer of the caller's list itself, so changes the native method
			// makes to the list are seen by the caller once it returns.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Static form of GetProperties: same argument layout, but called straight on its handle
		/// with a zero instance, bypassing virtual dispatch and needing no object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154303, XrefRangeEnd = 154315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
		{
			IntPtr exc;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		[CallerCount(26)]
		[CachedScanResults(RefRangeStart = 4847, RefRangeEnd = 4873, XrefRangeStart = 4847, XrefRangeEnd = 4873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe int GetPropertyCountInternal()
		{
			IntPtr exc;
			// The count returns as a boxed Int32; unboxing yields a pointer to its payload, so a
			// native result of 3 is read back as 3.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(ret).ToPointer();
		}
		
		/// <summary>
		/// Static factory returning the instance native code hands back, or null when it hands back
		/// nothing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154315, XrefRangeEnd = 154317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe PlayerTransferStatusReference GetInstance()
		{
			IntPtr exc;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_PlayerTransferStatusReference_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero native pointer stands for no object and is returned as null instead of a
			// wrapper around zero.
			if (ret == IntPtr.Zero)
			{
				return null;
			}
			// The object pool returns a managed wrapper of this type for the native pointer.
			return Il2CppObjectPool.Get<PlayerTransferStatusReference>(ret);
		}
		
		/// <summary>
		/// The native object is allocated before the body runs and its pointer is passed to the
		/// IntPtr constructor; the body then runs the native parameterless constructor on it, since
		/// allocation does not.
		/// </summary>
		[CallerCount(390)]
		[CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PlayerTransferStatusReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerTransferStatusReference>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Wraps an existing native object as-is, without allocating or running its native
		/// constructor; GetInstance results take this path.
		/// </summary>
		public PlayerTransferStatusReference(IntPtr pointer) : base(pointer)
		{
		}
		
	}
}
