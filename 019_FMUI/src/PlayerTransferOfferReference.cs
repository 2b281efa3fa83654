/*
 * Gives managed code access to the native FM.UI class PlayerTransferOfferReference by forwarding
 * each property and method to its native counterpart. The static constructor first finds the
 * native class and then resolves a handle for each native member from its token. Every wrapper
 * below reads one of those handles, so they all depend on that setup, which the C#
 * static-constructor rule runs before first use. Each call passes its arguments as an array of
 * native pointers to il2cpp_runtime_invoke and rethrows any native exception as a managed one. It
 * then unboxes a value result or wraps an object result.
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
	/// Managed proxy whose only state is the native object pointer held by the base type; every
	/// instance member turns that pointer back into an argument for the runtime.
	/// </summary>
	[Serializable]
	public class PlayerTransferOfferReference : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles to native methods of this class, filled once by the static constructor and
		/// read-only afterwards; each wrapper below is tied to exactly one of them.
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
		private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_PlayerTransferOfferReference_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Order matters here: the class pointer must be stored before the token lookups, because
		/// each lookup searches that class, and il2cpp_runtime_class_init runs the native static
		/// initializer so native static state is ready before any wrapper reads it.
		/// </summary>
		static PlayerTransferOfferReference()
		{
			Il2CppClassPointerStore<PlayerTransferOfferReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "PlayerTransferOfferReference");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerTransferOfferReference>.NativeClassPtr);
			// Each token selects one method of the class; the tokens form a consecutive run in the
			// same order as the fields declared above.
			NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTransferOfferReference>.NativeClassPtr, 100672092);
			NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTransferOfferReference>.NativeClassPtr, 100672093);
			NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTransferOfferReference>.NativeClassPtr, 100672094);
			NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTransferOfferReference>.NativeClassPtr, 100672095);
			NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTransferOfferReference>.NativeClassPtr, 100672096);
			NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTransferOfferReference>.NativeClassPtr, 100672097);
			NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTransferOfferReference>.NativeClassPtr, 100672098);
			NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTransferOfferReference>.NativeClassPtr, 100672099);
			NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTransferOfferReference>.NativeClassPtr, 100672100);
			NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTransferOfferReference>.NativeClassPtr, 100672101);
			NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTransferOfferReference>.NativeClassPtr, 100672102);
			NativeMethodInfoPtr_GetInstance_Public_Static_PlayerTransferOfferReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTransferOfferReference>.NativeClassPtr, 100672103);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTransferOfferReference>.NativeClassPtr, 100672104);
		}
		
		/// <summary>
		/// Static getter, so the native call gets a zero instance pointer; the ReferenceID comes
		/// back boxed and is copied out by dereferencing the pointer that il2cpp_object_unbox
		/// returns.
		/// </summary>
		public static unsafe ReferenceID Identifier
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 154216, RefRangeEnd = 154217, XrefRangeStart = 154216, XrefRangeEnd = 154216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exc;
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exc);
				// Throws before ret is touched, so a failed native getter never reaches the unbox
				// step.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(ret).ToPointer();
			}
		}
		
		/// <summary>
		/// Instance getter dispatched virtually: the handle is first resolved against the native
		/// object's actual class, so an override in a native subclass is the one that runs.
		/// </summary>
		public virtual unsafe ReferenceID ID
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 154216, RefRangeEnd = 154217, XrefRangeStart = 154216, XrefRangeEnd = 154217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Checks that the wrapper has a native object before the virtual lookup below,
				// which itself takes the unchecked pointer.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0);
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(ret).ToPointer();
			}
		}
		
		/// <summary>
		/// Virtual instance method; like ID it resolves the override on the object's runtime class
		/// before invoking it with the list argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154241, XrefRangeEnd = 154242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The runtime takes arguments as an array of pointers; this single slot lives on the
			// stack only for the duration of the call.
			IntPtr* args = stackalloc IntPtr[1];
			// The native method receives the very list the caller's wrapper points to, so anything
			// it changes in that list is visible through the caller's wrapper afterwards.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Static counterpart of GetProperties with the same one-slot argument layout, but invoked
		/// directly on its handle with a zero instance, so no object or virtual lookup is involved.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 154286, RefRangeEnd = 154287, XrefRangeStart = 154242, XrefRangeEnd = 154286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
		{
			IntPtr exc;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 100679, RefRangeEnd = 100680, XrefRangeStart = 100679, XrefRangeEnd = 100680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe int GetPropertyCountInternal()
		{
			IntPtr exc;
			// The int result arrives boxed; for a native count of 5, ret points to a boxed Int32
			// and reading its payload yields 5.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(ret).ToPointer();
		}
		
		/// <summary>
		/// Static factory that asks native code for an instance and returns either null or a
		/// managed wrapper around the native object it returned.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154287, XrefRangeEnd = 154289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe PlayerTransferOfferReference GetInstance()
		{
			IntPtr exc;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_PlayerTransferOfferReference_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means native code returned no object, which maps to null rather than
			// a wrapper around zero.
			if (ret == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<PlayerTransferOfferReference>(ret);
		}
		
		/// <summary>
		/// Allocates a new native object of this class and hands its pointer to the IntPtr
		/// constructor before the body runs; allocation alone does not run the native constructor,
		/// so the body then invokes it on that object.
		/// </summary>
		[CallerCount(390)]
		[CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PlayerTransferOfferReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerTransferOfferReference>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Adopts a native object that already exists, neither allocating nor running its native
		/// constructor; GetInstance results are wrapped in this form.
		/// </summary>
		public PlayerTransferOfferReference(IntPtr pointer) : base(pointer)
		{
		}
		
	}
}
