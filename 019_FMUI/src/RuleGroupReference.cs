/*
 * Wraps a native IL2CPP class in a managed proxy that forwards each constructor, property and
 * method to the native runtime through il2cpp_runtime_invoke. The static constructor resolves the
 * class pointer and the method handles once, and every member then uses these cached handles, so
 * that constructor has to finish before any other member runs. Instance members pass this object's
 * native pointer as the receiver, and static members pass IntPtr.Zero instead. After each invoke,
 * the exception slot is checked and any native exception is rethrown on the managed side. Value
 * results come back boxed and are unboxed before they are returned.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;
using BRARARIO.Interop;
using SI.Interop;

namespace FM.UI
{
	/// <summary>
	/// Each instance stands for one native object, and the pointer constructor at the end of the
	/// class hands that object to the base class.
	/// </summary>
	[Serializable]
	public class RuleGroupReference : SI.Interop.InteropReference
	{
		/// <summary>
		/// Each handle is resolved once from a fixed metadata token in the static constructor and
		/// is then passed to il2cpp_runtime_invoke by the matching wrapper member.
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
		private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_RuleGroupReference_0;

		static RuleGroupReference()
		{
			// Finds the native class by assembly, namespace and type name and stores it in the
			// per-type pointer store, which the constructors read to allocate native objects.
			Il2CppClassPointerStore<RuleGroupReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "RuleGroupReference");
			// Runs the native class initializer first, so native static state is ready before a
			// static member such as Identifier or GetInstance is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuleGroupReference>.NativeClassPtr);
			// A handle is only right while its token matches the same method in the loaded
			// FM.UI.dll, because every call through it trusts that the method's signature matches
			// the arguments packed here.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuleGroupReference>.NativeClassPtr, 100672869);
			NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuleGroupReference>.NativeClassPtr, 100672870);
			NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuleGroupReference>.NativeClassPtr, 100672871);
			NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuleGroupReference>.NativeClassPtr, 100672872);
			NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuleGroupReference>.NativeClassPtr, 100672873);
			NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuleGroupReference>.NativeClassPtr, 100672874);
			NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuleGroupReference>.NativeClassPtr, 100672875);
			NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuleGroupReference>.NativeClassPtr, 100672876);
			NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuleGroupReference>.NativeClassPtr, 100672877);
			NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuleGroupReference>.NativeClassPtr, 100672878);
			NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuleGroupReference>.NativeClassPtr, 100672879);
			NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuleGroupReference>.NativeClassPtr, 100672880);
			NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuleGroupReference>.NativeClassPtr, 100672881);
			NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuleGroupReference>.NativeClassPtr, 100672882);
			NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuleGroupReference>.NativeClassPtr, 100672883);
			NativeMethodInfoPtr_GetInstance_Public_Static_RuleGroupReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuleGroupReference>.NativeClassPtr, 100672884);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157166, XrefRangeEnd = 157169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RuleGroupReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RuleGroupReference>.NativeClassPtr))
		{
			IntPtr __exception_arg = IntPtr.Zero;
			// The native constructor takes no parameters, so a null argument array is passed.
			void** __args_arr = null;
			IL2CPP.il2cpp_runtime_invoke(RuleGroupReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args_arr, ref __exception_arg);
			// Rethrows any exception the native constructor reported, so a failed construction
			// does not go unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(__exception_arg);
		}

		/// <summary>
		/// Builds a native object and initialises it from a list of pairs in the same two steps as
		/// the parameterless constructor.
		/// </summary>
		[CallerCount(123)]
		[CachedScanResults(RefRangeStart = 91898, RefRangeEnd = 92021, XrefRangeStart = 91898, XrefRangeEnd = 92021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RuleGroupReference(Il2CppSystem.Collections.Generic.List<InteropReference.Pair> ids) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RuleGroupReference>.NativeClassPtr))
		{
			IntPtr __exception_arg = IntPtr.Zero;
			IntPtr* __args_arr = stackalloc IntPtr[1];
			// Il2CppObjectBaseToPtr is used here rather than the NotNull variant, so a null list
			// reaches the native constructor as a zero pointer instead of failing on the managed
			// side.
			__args_arr[0] = IL2CPP.Il2CppObjectBaseToPtr(ids);
			IL2CPP.il2cpp_runtime_invoke(RuleGroupReference.NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args_arr, ref __exception_arg);
			Il2CppException.RaiseExceptionIfNecessary(__exception_arg);
		}

		/// <summary>
		/// Static and hiding the base member, so the call has no receiver and IntPtr.Zero is passed
		/// for it.
		/// </summary>
		public unsafe new static BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 157169, RefRangeEnd = 157170, XrefRangeStart = 157169, XrefRangeEnd = 157169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr __exception_arg = IntPtr.Zero;
				void** __args_arr = null;
				IntPtr __result0 = IL2CPP.il2cpp_runtime_invoke(RuleGroupReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, __args_arr, ref __exception_arg);
				Il2CppException.RaiseExceptionIfNecessary(__exception_arg);
				// The runtime returns the struct boxed, so it is unboxed and dereferenced to copy
				// the value out.
				return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(__result0);
			}
		}

		public unsafe override BRARARIO.Bindable.Reference.Core.ReferenceID ID
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 157169, RefRangeEnd = 157170, XrefRangeStart = 157169, XrefRangeEnd = 157170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is thrown away, and the call only fails early when this wrapper has
				// no native object behind it, before any invoke is attempted.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr __exception_arg = IntPtr.Zero;
				void** __args_arr = null;
				// il2cpp_object_get_virtual_method picks the override for the object's actual
				// native class, so a native subclass's ID is returned rather than this class's
				// own.
				IntPtr __result0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RuleGroupReference.NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args_arr, ref __exception_arg);
				Il2CppException.RaiseExceptionIfNecessary(__exception_arg);
				return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(__result0);
			}
		}

		/// <summary>
		/// Returns nothing itself, and the caller reads the results from the list it passes in,
		/// which the native virtual method fills.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157212, XrefRangeEnd = 157213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exception_arg = IntPtr.Zero;
			IntPtr* __args_arr = stackalloc IntPtr[1];
			__args_arr[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
			// This uses the same virtual dispatch as ID, so the native override that runs depends
			// on the object's runtime class.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RuleGroupReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args_arr, ref __exception_arg);
			Il2CppException.RaiseExceptionIfNecessary(__exception_arg);
		}

		/// <summary>
		/// The static counterpart of GetProperties, which runs with no receiver and fills the given
		/// list.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 157329, RefRangeEnd = 157330, XrefRangeStart = 157213, XrefRangeEnd = 157329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe new static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
		{
			IntPtr __exception_arg = IntPtr.Zero;
			IntPtr* __args_arr = stackalloc IntPtr[1];
			// The list is passed without a null check, so a null reaches native code as a zero
			// pointer.
			__args_arr[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
			IL2CPP.il2cpp_runtime_invoke(RuleGroupReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)__args_arr, ref __exception_arg);
			Il2CppException.RaiseExceptionIfNecessary(__exception_arg);
		}

		/// <summary>
		/// Static, with no arguments, and it returns the count as an int unboxed from the native
		/// result.
		/// </summary>
		[CallerCount(0)]
		public unsafe new static int GetPropertyCountInternal()
		{
			IntPtr __exception_arg = IntPtr.Zero;
			void** __args_arr = null;
			IntPtr __result0 = IL2CPP.il2cpp_runtime_invoke(RuleGroupReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, __args_arr, ref __exception_arg);
			Il2CppException.RaiseExceptionIfNecessary(__exception_arg);
			return *(int*)IL2CPP.il2cpp_object_unbox(__result0);
		}

		/// <summary>
		/// Asks the native runtime for an instance of this class through a static call with no
		/// receiver.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157340, XrefRangeEnd = 157345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe new static RuleGroupReference GetInstance()
		{
			IntPtr __exception_arg = IntPtr.Zero;
			void** __args_arr = null;
			IntPtr __result0 = IL2CPP.il2cpp_runtime_invoke(RuleGroupReference.NativeMethodInfoPtr_GetInstance_Public_Static_RuleGroupReference_0, IntPtr.Zero, __args_arr, ref __exception_arg);
			Il2CppException.RaiseExceptionIfNecessary(__exception_arg);
			// A zero pointer becomes null, and any other pointer is turned into a managed wrapper
			// by Il2CppObjectPool.
			return __result0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<RuleGroupReference>(__result0);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor, and both public
		/// constructors above chain here once their object has been allocated.
		/// </summary>
		public RuleGroupReference(IntPtr pointer) : base(pointer)
		{
		}
	}
}
