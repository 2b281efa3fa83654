/*
 * Wraps a native runtime class for managed callers. The wrapper object carries nothing but the
 * address of its native counterpart. When the type is first used, its static constructor locates
 * the native class and resolves a method handle per member from metadata tokens, and each member
 * later reuses one of those handles. Calls go through il2cpp_runtime_invoke with an instance
 * pointer (zero for statics) and an argument pointer array. A native exception is then rethrown in
 * managed code, and any value result is unboxed before it is returned.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using BRARARIO.Bindable.Reference.Core;

namespace FM.UI
{
	/// <summary>
	/// The attribute marks it serializable, yet the only managed state is the native pointer held
	/// by the base class.
	/// </summary>
	[Serializable]
	public class PositionalAbilitiesInfoReference : Il2CppSystem.Object
	{
		/// <summary>
		/// No instance is involved: IntPtr.Zero stands in for the target and null for the empty
		/// argument list.
		/// </summary>
		public static unsafe ReferenceID Identifier
		{
			[CallerCount(1), CachedScanResults(RefRangeStart = 154419, RefRangeEnd = 154420, XrefRangeStart = 154419, XrefRangeEnd = 154419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exc;
				// The value-type result comes back as a pointer to a boxed object and still needs
				// unboxing.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(PositionalAbilitiesInfoReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Dereferencing the unboxed address copies the ReferenceID struct out of the boxed
				// object into the return value.
				return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Dispatches by the native object's actual class: the declared method handle is exchanged
		/// for the override that class provides before the invoke.
		/// </summary>
		public virtual unsafe ReferenceID ID
		{
			[CallerCount(1), CachedScanResults(RefRangeStart = 154419, RefRangeEnd = 154420, XrefRangeStart = 154419, XrefRangeEnd = 154420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// The handle resolved in the static constructor names the declared slot, and
				// il2cpp_object_get_virtual_method swaps it for the concrete implementation.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PositionalAbilitiesInfoReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154421, XrefRangeEnd = 154422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void GetProperties(List<PropertyID> properties)
		{
			// The returned pointer is not kept; the call reads the native instance pointer once
			// before the argument array is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// One pointer-sized slot per parameter. The list is passed as the address of its
			// native object.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(properties);
			// A void native method, so the list argument is the only channel through which
			// anything can come back to the caller.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PositionalAbilitiesInfoReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			// Native exceptions arrive in exc and are not thrown on their own. This check turns
			// them into managed exceptions and has to follow the invoke immediately.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 154442, RefRangeEnd = 154443, XrefRangeStart = 154422, XrefRangeEnd = 154442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void GetPropertiesInternal(List<PropertyID> properties)
		{
			// Static counterpart of GetProperties: it passes no instance and skips the virtual
			// lookup, so the implementation declared on this class is the one called.
			IntPtr exc;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(properties);
			IL2CPP.il2cpp_runtime_invoke(PositionalAbilitiesInfoReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 2379, RefRangeEnd = 2387, XrefRangeStart = 2379, XrefRangeEnd = 2387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe int GetPropertyCountInternal()
		{
			IntPtr exc;
			// A static call with no argument array. The count arrives boxed.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(PositionalAbilitiesInfoReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The unboxed address is read as a 32-bit int.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154443, XrefRangeEnd = 154445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe PositionalAbilitiesInfoReference GetInstance()
		{
			IntPtr exc;
			// Asks the native side for an instance. The result is a raw object pointer that may be
			// zero.
			IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(PositionalAbilitiesInfoReference.NativeMethodInfoPtr_GetInstance_Public_Static_PositionalAbilitiesInfoReference_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Zero maps to null. Otherwise Il2CppObjectPool.Get supplies the managed wrapper for
			// that pointer.
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PositionalAbilitiesInfoReference>(pointer);
		}

		/// <summary>
		/// Allocation and construction are separate steps. il2cpp_object_new reserves a native
		/// object of the stored class and passes it to the pointer constructor, and only then is
		/// the native parameterless constructor invoked on it.
		/// </summary>
		[CallerCount(390)]
		[CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PositionalAbilitiesInfoReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PositionalAbilitiesInfoReference>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(PositionalAbilitiesInfoReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Adopts an existing native object as is; no native constructor runs. The pointer must
		/// refer to an object of this native class.
		/// </summary>
		public PositionalAbilitiesInfoReference(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runs once, before any member of the type is used, and fills every handle the members
		/// rely on.
		/// </summary>
		static PositionalAbilitiesInfoReference()
		{
			// The native class is located by assembly file name, namespace and type name.
			// Everything after this line needs that class pointer.
			Il2CppClassPointerStore<PositionalAbilitiesInfoReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "PositionalAbilitiesInfoReference");
			// Runs the native class initializer so static native state exists before the first
			// static call goes through.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PositionalAbilitiesInfoReference>.NativeClassPtr);
			// Each method handle is resolved by metadata token against the class pointer set
			// above, so these lines must stay after that assignment.
			PositionalAbilitiesInfoReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PositionalAbilitiesInfoReference>.NativeClassPtr, 100672157);
			PositionalAbilitiesInfoReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PositionalAbilitiesInfoReference>.NativeClassPtr, 100672158);
			PositionalAbilitiesInfoReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PositionalAbilitiesInfoReference>.NativeClassPtr, 100672159);
			PositionalAbilitiesInfoReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PositionalAbilitiesInfoReference>.NativeClassPtr, 100672160);
			PositionalAbilitiesInfoReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PositionalAbilitiesInfoReference>.NativeClassPtr, 100672161);
			PositionalAbilitiesInfoReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PositionalAbilitiesInfoReference>.NativeClassPtr, 100672162);
			PositionalAbilitiesInfoReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PositionalAbilitiesInfoReference>.NativeClassPtr, 100672163);
			PositionalAbilitiesInfoReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PositionalAbilitiesInfoReference>.NativeClassPtr, 100672164);
			PositionalAbilitiesInfoReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PositionalAbilitiesInfoReference>.NativeClassPtr, 100672165);
			PositionalAbilitiesInfoReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PositionalAbilitiesInfoReference>.NativeClassPtr, 100672166);
			PositionalAbilitiesInfoReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PositionalAbilitiesInfoReference>.NativeClassPtr, 100672167);
			PositionalAbilitiesInfoReference.NativeMethodInfoPtr_GetInstance_Public_Static_PositionalAbilitiesInfoReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PositionalAbilitiesInfoReference>.NativeClassPtr, 100672168);
			PositionalAbilitiesInfoReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PositionalAbilitiesInfoReference>.NativeClassPtr, 100672169);
		}

		/// <summary>
		/// Set only by the static constructor and read-only afterward. Each wrapper member passes
		/// one of these handles to the runtime.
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

		private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_PositionalAbilitiesInfoReference_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
