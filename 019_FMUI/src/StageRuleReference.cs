/*
 * Exposes a native IL2CPP object of the FM.UI class StageRuleReference to managed code. Each
 * property and method packs its arguments, calls the matching native method through
 * il2cpp_runtime_invoke, rethrows any native exception and converts the result. The static
 * constructor runs first. It resolves the class pointer and one method handle per native method
 * into the readonly fields that every call reads. Static members pass a zero instance pointer.
 * Virtual members first look up the override on the object's own native class, so a subclass's
 * native implementation is the one that runs.
 */
using System;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

using BRARARIO.Bindable.Reference.Core;

namespace FM.UI
{
	/// <summary>
	/// Managed wrapper around a native object. All state lives on the native side, reached through
	/// the pointer held by the Il2CppSystem.Object base.
	/// </summary>
	[System.Serializable]
	public class StageRuleReference : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Static, so it is invoked with IntPtr.Zero as the instance and needs no object.
		/// </summary>
		public static unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 164375, RefRangeEnd = 164376, XrefRangeStart = 164375, XrefRangeEnd = 164375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				void** parameters = null;
				// A null parameter array is passed because the native getter takes no arguments.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StageRuleReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, parameters, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The runtime returns the ReferenceID struct boxed. Unboxing yields a pointer to
				// its data, and dereferencing copies the struct out.
				return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Reads the identifier through the object's virtual slot, so an override in a native
		/// subclass is the one that answers.
		/// </summary>
		public virtual unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 164375, RefRangeEnd = 164376, XrefRangeStart = 164375, XrefRangeEnd = 164376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Result is discarded. The call only serves to throw before any native call when
				// the wrapper has no native object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** parameters = null;
				// The base method handle is resolved against this object's runtime class to find
				// the implementation to invoke.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StageRuleReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Hands the caller's list to the native method, which fills it in place. Nothing is
		/// returned.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164377, XrefRangeEnd = 164389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void GetProperties(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array on the stack. A reference-type argument is passed as its raw
			// object pointer, so a null list goes through as a zero pointer with no managed check.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StageRuleReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Static variant of GetProperties. It needs no instance and fills the given list the same
		/// way.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164389, XrefRangeEnd = 164401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
			IL2CPP.il2cpp_runtime_invoke(StageRuleReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The native method returns a boxed int, which is unboxed here the same way as the
		/// ReferenceID getters.
		/// </summary>
		[CallerCount(26)]
		[CachedScanResults(RefRangeStart = 4847, RefRangeEnd = 4873, XrefRangeStart = 4847, XrefRangeEnd = 4873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe int GetPropertyCountInternal()
		{
			void** parameters = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StageRuleReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, parameters, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Returns the native instance as a wrapper, or null when the native side returns none.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164401, XrefRangeEnd = 164403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe StageRuleReference GetInstance()
		{
			void** parameters = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StageRuleReference.NativeMethodInfoPtr_GetInstance_Public_Static_StageRuleReference_0, IntPtr.Zero, parameters, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			StageRuleReference result;
			// A zero pointer means no native instance, and it maps to a managed null rather than a
			// wrapper around nothing.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Obtains the managed wrapper for the native pointer from the interop object pool
				// instead of constructing one directly.
				result = Il2CppObjectPool.Get<StageRuleReference>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Allocates a native object of this class and wraps it through the IntPtr constructor. The
		/// body then runs the native parameterless constructor on it. Allocation must come first,
		/// because the constructor call needs the instance pointer.
		/// </summary>
		[CallerCount(390)]
		[CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe StageRuleReference(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StageRuleReference>.NativeClassPtr))
		{
			IntPtr intPtr = StageRuleReference.NativeMethodInfoPtr__ctor_Public_Void_0;
			void** parameters = null;
			IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}


		/// <summary>
		/// Method handles filled once by the static constructor and read by the wrappers above.
		/// Each stays zero until that constructor has run.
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

		private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_StageRuleReference_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Runs before any member of the class is used. That order guarantees the class pointer and
		/// method handles are set before the first native call.
		/// </summary>
		static StageRuleReference()
		{
			// Looks the native class up by assembly file, namespace and class name.
			Il2CppClassPointerStore<StageRuleReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "StageRuleReference");
			// Runs the native class's static initialization before any of its methods are looked
			// up or invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StageRuleReference>.NativeClassPtr);
			// Each handle is looked up by metadata token on the class found above, so the class
			// pointer must already be set.
			StageRuleReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageRuleReference>.NativeClassPtr, 100674419);
			StageRuleReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageRuleReference>.NativeClassPtr, 100674420);
			StageRuleReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageRuleReference>.NativeClassPtr, 100674421);
			StageRuleReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageRuleReference>.NativeClassPtr, 100674422);
			StageRuleReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageRuleReference>.NativeClassPtr, 100674423);
			StageRuleReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageRuleReference>.NativeClassPtr, 100674424);
			StageRuleReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageRuleReference>.NativeClassPtr, 100674425);
			StageRuleReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageRuleReference>.NativeClassPtr, 100674426);
			StageRuleReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageRuleReference>.NativeClassPtr, 100674427);
			StageRuleReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageRuleReference>.NativeClassPtr, 100674428);
			StageRuleReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageRuleReference>.NativeClassPtr, 100674429);
			StageRuleReference.NativeMethodInfoPtr_GetInstance_Public_Static_StageRuleReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageRuleReference>.NativeClassPtr, 100674430);
			StageRuleReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageRuleReference>.NativeClassPtr, 100674431);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor. The pool and the
		/// parameterless constructor both use this path.
		/// </summary>
		public StageRuleReference(IntPtr pointer) : base(pointer)
		{
		}
	}
}
