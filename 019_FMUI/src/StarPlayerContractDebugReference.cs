/*
 * Gives managed code access to a native IL2CPP object of the FM.UI class
 * StarPlayerContractDebugReference. Each property and method forwards to a native method handle
 * through il2cpp_runtime_invoke and converts the native result. A native exception is turned into
 * a managed throw right after each call. The static constructor must resolve the class pointer and
 * all method handles before anything else runs, and C# guarantees that order. Instance members
 * find the override on the object's own runtime class. Static members invoke with no instance.
 */
using System;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

using BRARARIO.Bindable.Reference.Core;

namespace FM.UI
{
	/// <summary>
	/// Carries no managed fields. Its state is the native object addressed by the pointer kept in
	/// the base class.
	/// </summary>
	[System.Serializable]
	public class StarPlayerContractDebugReference : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Static, so the native getter is invoked with IntPtr.Zero in place of an instance.
		/// </summary>
		public static unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 164403, RefRangeEnd = 164404, XrefRangeStart = 164403, XrefRangeEnd = 164403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				void** parameters = null;
				// The getter takes no arguments, so the parameter array pointer is null.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StarPlayerContractDebugReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, parameters, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The ReferenceID struct comes back boxed. il2cpp_object_unbox gives the address
				// of its data, and the dereference copies the value out.
				return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Virtual getter. Dispatch goes through the native object's class, so a subclass override
		/// runs instead of this class's getter.
		/// </summary>
		public virtual unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 164403, RefRangeEnd = 164404, XrefRangeStart = 164403, XrefRangeEnd = 164404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Return value is unused. The call exists to throw when the wrapper has no live
				// native pointer, before anything is invoked.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** parameters = null;
				// il2cpp_object_get_virtual_method maps the base handle to the implementation on
				// this object's class. That implementation is then invoked with this object as the
				// instance.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StarPlayerContractDebugReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Fills the caller's list on the native side. The result reaches the caller only through
		/// that list.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164405, XrefRangeEnd = 164406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void GetProperties(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Single argument slot on the stack. The list travels as its native object pointer,
			// and a null list becomes a zero pointer without a managed check.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
			// Unlike the static variant, this resolves the virtual implementation first.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StarPlayerContractDebugReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Static counterpart of GetProperties. It takes the same list and needs no instance.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 164426, RefRangeEnd = 164427, XrefRangeStart = 164406, XrefRangeEnd = 164426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
			IL2CPP.il2cpp_runtime_invoke(StarPlayerContractDebugReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Asks the native side for a property count with no instance involved.
		/// </summary>
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 2379, RefRangeEnd = 2387, XrefRangeStart = 2379, XrefRangeEnd = 2387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe int GetPropertyCountInternal()
		{
			void** parameters = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StarPlayerContractDebugReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, parameters, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The count arrives as a boxed Int32. It is unboxed and read as an int.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Fetches the native instance and maps a zero pointer to null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164427, XrefRangeEnd = 164429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe StarPlayerContractDebugReference GetInstance()
		{
			void** parameters = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StarPlayerContractDebugReference.NativeMethodInfoPtr_GetInstance_Public_Static_StarPlayerContractDebugReference_0, IntPtr.Zero, parameters, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			StarPlayerContractDebugReference result;
			// Without this check a zero pointer would be handed to the pool instead of yielding
			// null.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool supplies the managed wrapper for this native pointer.
				result = Il2CppObjectPool.Get<StarPlayerContractDebugReference>(intPtr2);
			}
			return result;
		}

		[CallerCount(390)]
		[CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe StarPlayerContractDebugReference(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StarPlayerContractDebugReference>.NativeClassPtr))
		{
			IntPtr intPtr = StarPlayerContractDebugReference.NativeMethodInfoPtr__ctor_Public_Void_0;
			void** parameters = null;
			IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}


		/// <summary>
		/// Filled by the static constructor and never reassigned. Every native call in this class
		/// reads one of these handles.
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

		private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_StarPlayerContractDebugReference_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Executes before the first use of the class. The class pointer and handles are therefore
		/// ready before any wrapper method runs.
		/// </summary>
		static StarPlayerContractDebugReference()
		{
			// Finds the native class by assembly file, namespace and class name.
			Il2CppClassPointerStore<StarPlayerContractDebugReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "StarPlayerContractDebugReference");
			// Native static initialization of the class runs here, before any method is resolved
			// or called.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StarPlayerContractDebugReference>.NativeClassPtr);
			// Every handle lookup uses the class pointer stored above, so this order cannot be
			// swapped.
			StarPlayerContractDebugReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarPlayerContractDebugReference>.NativeClassPtr, 100674432);
			StarPlayerContractDebugReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarPlayerContractDebugReference>.NativeClassPtr, 100674433);
			StarPlayerContractDebugReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarPlayerContractDebugReference>.NativeClassPtr, 100674434);
			StarPlayerContractDebugReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarPlayerContractDebugReference>.NativeClassPtr, 100674435);
			StarPlayerContractDebugReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarPlayerContractDebugReference>.NativeClassPtr, 100674436);
			StarPlayerContractDebugReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarPlayerContractDebugReference>.NativeClassPtr, 100674437);
			StarPlayerContractDebugReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarPlayerContractDebugReference>.NativeClassPtr, 100674438);
			StarPlayerContractDebugReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarPlayerContractDebugReference>.NativeClassPtr, 100674439);
			StarPlayerContractDebugReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarPlayerContractDebugReference>.NativeClassPtr, 100674440);
			StarPlayerContractDebugReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarPlayerContractDebugReference>.NativeClassPtr, 100674441);
			StarPlayerContractDebugReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarPlayerContractDebugReference>.NativeClassPtr, 100674442);
			StarPlayerContractDebugReference.NativeMethodInfoPtr_GetInstance_Public_Static_StarPlayerContractDebugReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarPlayerContractDebugReference>.NativeClassPtr, 100674443);
			StarPlayerContractDebugReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarPlayerContractDebugReference>.NativeClassPtr, 100674444);
		}

		/// <summary>
		/// Used for an object that already exists natively. No native constructor runs on this
		/// path.
		/// </summary>
		public StarPlayerContractDebugReference(IntPtr pointer) : base(pointer)
		{
		}
	}
}
