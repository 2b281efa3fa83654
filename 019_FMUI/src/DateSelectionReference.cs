/*
 * Wraps a native IL2CPP class from FM.UI.dll so managed code can call its members through the
 * IL2CPP runtime. The static constructor finds the native class, runs its class initializer and
 * looks up a method-info pointer for each member by metadata token. Each wrapper packs its
 * arguments into a pointer array, calls il2cpp_runtime_invoke with the matching pointer, and
 * rethrows any native exception as a managed one. Static members pass a zero instance pointer,
 * while virtual ones first look up the override on the actual object. Value results are unboxed
 * from the returned object, and object results are mapped through the interop object pool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using BRARARIO.Bindable.Reference.Core;

namespace FM.UI
{
	/// <summary>
	/// Instances hold no managed state of their own: everything lives in the native object whose
	/// pointer the base class keeps.
	/// </summary>
	[Serializable]
	public class DateSelectionReference : Il2CppSystem.Object
	{
		/// <summary>
		/// Method-info pointers are set once in the static constructor, which C# runs before any
		/// member here is used, so every wrapper below can rely on them being looked up.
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
		private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_DateSelectionReference_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static DateSelectionReference()
		{
			// The class is found by assembly, namespace and class name; every token lookup below
			// and the parameterless constructor's allocation depend on this pointer, so it must be
			// set first.
			Il2CppClassPointerStore<DateSelectionReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "DateSelectionReference");
			// Runs the native static initializer before any method is invoked, so native static
			// state is ready for the first call.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DateSelectionReference>.NativeClassPtr);
			NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateSelectionReference>.NativeClassPtr, 100667464);
			NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateSelectionReference>.NativeClassPtr, 100667465);
			NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateSelectionReference>.NativeClassPtr, 100667466);
			NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateSelectionReference>.NativeClassPtr, 100667467);
			NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateSelectionReference>.NativeClassPtr, 100667468);
			NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateSelectionReference>.NativeClassPtr, 100667469);
			NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateSelectionReference>.NativeClassPtr, 100667470);
			NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateSelectionReference>.NativeClassPtr, 100667471);
			NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateSelectionReference>.NativeClassPtr, 100667472);
			NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateSelectionReference>.NativeClassPtr, 100667473);
			NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateSelectionReference>.NativeClassPtr, 100667474);
			NativeMethodInfoPtr_GetInstance_Public_Static_DateSelectionReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateSelectionReference>.NativeClassPtr, 100667475);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateSelectionReference>.NativeClassPtr, 100667476);
		}

		public static unsafe ReferenceID Identifier
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 110030, RefRangeEnd = 110031, XrefRangeStart = 110030, XrefRangeEnd = 110030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception;
				// The getter takes no parameters, so a null argument array is passed, and
				// IntPtr.Zero as the instance marks a static call.
				IntPtr* arguments = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)arguments, out exception);
				// Turns a non-zero native exception pointer into a managed exception before the
				// result is used, so a failed call never reaches the unbox below.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// ReferenceID is a value type, so the runtime call returns it boxed; dereferencing
				// the unboxed pointer yields a copy of its data.
				return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public virtual unsafe ReferenceID ID
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 110030, RefRangeEnd = 110031, XrefRangeStart = 110030, XrefRangeEnd = 110031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Checks that this wrapper has a native object before any native call is made.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* arguments = null;
				// The virtual slot is resolved on the actual native object, so an override in a
				// derived native class runs instead of this class's own getter.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Wraps a pointer that already refers to a native instance and calls no native
		/// constructor.
		/// </summary>
		public DateSelectionReference(IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// Allocates a fresh native object through the pointer constructor first, then runs the
		/// native parameterless constructor on that object.
		/// </summary>
		[CallerCount(390)]
		[CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DateSelectionReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DateSelectionReference>.NativeClassPtr))
		{
			IntPtr exception;
			IntPtr* arguments = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110043, XrefRangeEnd = 110044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// One slot per parameter: the list travels as its native object pointer, so a null
			// list arrives as a zero pointer and the native method decides what to do with it.
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(properties);
			// Dispatches virtually like ID; because the call returns void, any results can only
			// come back through the passed list.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 110076, RefRangeEnd = 110077, XrefRangeStart = 110044, XrefRangeEnd = 110076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
		{
			IntPtr exception;
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(properties);
			// This is the static counterpart of GetProperties: it passes the same list argument
			// and a zero instance pointer, with no virtual lookup.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public static unsafe int GetPropertyCountInternal()
		{
			IntPtr exception;
			IntPtr* arguments = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns the int boxed, and it is read back through the unboxed pointer.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110077, XrefRangeEnd = 110079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe DateSelectionReference GetInstance()
		{
			IntPtr exception;
			IntPtr* arguments = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_DateSelectionReference_0, IntPtr.Zero, (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer means the native method returned null, so the caller gets a managed
			// null rather than a wrapper.
			if (result == IntPtr.Zero)
			{
				return null;
			}
			// The interop object pool supplies the managed wrapper for the returned native
			// pointer.
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DateSelectionReference>(result);
		}
	}
}
