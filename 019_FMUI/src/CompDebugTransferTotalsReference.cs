/*
 * Exposes the native FM.UI class CompDebugTransferTotalsReference to managed code. It has the same
 * layout and call pattern as CompDebugTransferReference, but its own class pointer and method
 * handles. The static constructor resolves the class and the handles once. Each property getter
 * and Get method then invokes its handle through il2cpp_runtime_invoke and converts any native
 * exception into a managed one before touching the result. The static members run with no
 * instance. ID and GetProperties run on this wrapper's native object through virtual lookup.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace FM.UI
{
	/// <summary>
	/// Carries no managed fields. Everything about an instance lives in the native object whose
	/// pointer the base Il2CppSystem.Object holds.
	/// </summary>
	[System.Serializable]
	public class CompDebugTransferTotalsReference : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for native methods of this class, filled once by the static constructor. C#
		/// guarantees that constructor has run before these are read.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
		
		private static readonly nint NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;
		
		private static readonly nint NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
		
		private static readonly nint NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
		
		private static readonly nint NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
		
		private static readonly nint NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;
		
		private static readonly nint NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
		
		private static readonly nint NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
		
		private static readonly nint NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
		
		private static readonly nint NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;
		
		private static readonly nint NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
		
		private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_CompDebugTransferTotalsReference_0;
		
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe static global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 102115, RefRangeEnd = 102116, XrefRangeStart = 102115, XrefRangeEnd = 102115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exc = default(IntPtr);
				// Static call: no instance pointer and no argument array, since the getter has no
				// parameters.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exc);
				// Raises a managed exception when the runtime reports one, so the unbox below only
				// sees a result from a call that did not throw.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The ReferenceID arrives boxed. It is copied out of the unboxed data pointer.
				return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe virtual global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 102115, RefRangeEnd = 102116, XrefRangeStart = 102115, XrefRangeEnd = 102116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Fails fast in managed code when this wrapper holds no native object. Only the
				// check matters; the pointer is not kept.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// Looks the handle up on this object's actual runtime class, so a derived native
				// override of ID is the method that runs.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102140, XrefRangeEnd = 102141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void GetProperties(Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument block. The list's native pointer goes into the first slot and is
			// the only argument the native method receives.
			IntPtr* ptr = stackalloc IntPtr[(int)checked(unchecked(1) * (nuint)sizeof(IntPtr))];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
			IntPtr exc = default(IntPtr);
			// Virtual dispatch, as in ID. With no return value, results can only come back through
			// the list the caller supplied.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 102233, RefRangeEnd = 102234, XrefRangeStart = 102141, XrefRangeEnd = 102233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
		{
			// Builds the same argument block as GetProperties, but invokes the static method with
			// IntPtr.Zero as the instance.
			IntPtr* ptr = stackalloc IntPtr[(int)checked(unchecked(1) * (nuint)sizeof(IntPtr))];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe static int GetPropertyCountInternal()
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the boxed int through the unboxed data pointer.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102234, XrefRangeEnd = 102236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static CompDebugTransferTotalsReference GetInstance()
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_CompDebugTransferTotalsReference_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Returns null when the runtime hands back a zero pointer. Otherwise it returns a
			// wrapper obtained from Il2CppObjectPool for that native object.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<CompDebugTransferTotalsReference>(intPtr) : null;
		}

		/// <summary>
		/// Two steps in a fixed order: allocate a native object and bind this wrapper to it through
		/// the pointer constructor, then invoke the native parameterless constructor on it.
		/// </summary>
		[CallerCount(390)]
		[CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CompDebugTransferTotalsReference()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompDebugTransferTotalsReference>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// A native constructor failure is rethrown here, with the wrapper already bound to the
			// new native object.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps a native object that already exists. No native constructor runs.
		/// </summary>
		public CompDebugTransferTotalsReference(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The class pointer must be set before class initialization and before the token lookups,
		/// since all of them take it.
		/// </summary>
		static CompDebugTransferTotalsReference()
		{
			Il2CppClassPointerStore<CompDebugTransferTotalsReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "CompDebugTransferTotalsReference");
			// Triggers the native class's static initialization ahead of any invoke through the
			// handles below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompDebugTransferTotalsReference>.NativeClassPtr);
			// Resolves each handle by metadata token within this class. These thirteen tokens are
			// consecutive and continue right after those used by CompDebugTransferReference.
			NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugTransferTotalsReference>.NativeClassPtr, 100666476);
			NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugTransferTotalsReference>.NativeClassPtr, 100666477);
			NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugTransferTotalsReference>.NativeClassPtr, 100666478);
			NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugTransferTotalsReference>.NativeClassPtr, 100666479);
			NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugTransferTotalsReference>.NativeClassPtr, 100666480);
			NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugTransferTotalsReference>.NativeClassPtr, 100666481);
			NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugTransferTotalsReference>.NativeClassPtr, 100666482);
			NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugTransferTotalsReference>.NativeClassPtr, 100666483);
			NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugTransferTotalsReference>.NativeClassPtr, 100666484);
			NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugTransferTotalsReference>.NativeClassPtr, 100666485);
			NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugTransferTotalsReference>.NativeClassPtr, 100666486);
			NativeMethodInfoPtr_GetInstance_Public_Static_CompDebugTransferTotalsReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugTransferTotalsReference>.NativeClassPtr, 100666487);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugTransferTotalsReference>.NativeClassPtr, 100666488);
		}
	}
}
