/*
 * Wraps the native PersonFilterReference class so managed code can construct it and read its
 * reference identifiers and property lists. Each wrapper call packs any arguments into a pointer
 * array and runs the matching native method through il2cpp_runtime_invoke. Any native exception is
 * rethrown as a managed one, and boxed results are unboxed and copied out. The static constructor
 * resolves the native class and every method handle once. No wrapper call can work before that
 * runs, and C# guarantees it runs before first use of the type.
 */
using System;
using BRARARIO.Bindable.Reference.Core;
using FM.Input;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace FM.UI
{
	/// <summary>
	/// The managed object holds only a pointer to the native object. State lives on the native
	/// side, and every member below reads or changes it through the runtime.
	/// </summary>
	[Serializable]
	public class PersonFilterReference : FilterReference
	{
		/// <summary>
		/// Allocates a fresh native object through the pointer constructor first, then runs the
		/// native parameterless constructor on it. Allocation alone would leave the native fields
		/// uninitialised.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143521, XrefRangeEnd = 143523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PersonFilterReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PersonFilterReference>.NativeClassPtr))
		{
			IntPtr exception;
			// The native constructor takes no arguments, so a null argument array is passed.
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(PersonFilterReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			// A non-zero exception pointer from the invoke becomes a thrown managed exception, so
			// a failed native constructor never leaves a half-built wrapper unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same allocate-then-construct sequence as the parameterless constructor, but it forwards
		/// the ids list to the native constructor taking a list of pairs.
		/// </summary>
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 96016, RefRangeEnd = 96023, XrefRangeStart = 96016, XrefRangeEnd = 96023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PersonFilterReference(Il2CppSystem.Collections.Generic.List<SI.Interop.InteropReference.Pair> ids) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PersonFilterReference>.NativeClassPtr))
		{
			IntPtr exception;
			// One stack slot holds the single argument. It needs no heap allocation and is freed
			// when the constructor returns.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(ids);
			IL2CPP.il2cpp_runtime_invoke(PersonFilterReference.NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Static, so the invoke passes IntPtr.Zero as the instance. The value comes from the class
		/// rather than from any object.
		/// </summary>
		public unsafe static ReferenceID Identifier
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 143523, RefRangeEnd = 143524, XrefRangeStart = 143523, XrefRangeEnd = 143523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception;
				IntPtr* ptr = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(PersonFilterReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// ReferenceID is a value type, so the runtime returns it boxed. Unboxing yields a
				// pointer to its data, and dereferencing copies the struct into managed memory.
				return *(ReferenceID*) IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// Overrides the base ID by asking the runtime for the override that matches this object's
		/// actual native class. A native subclass's own ID is then returned rather than this
		/// class's.
		/// </summary>
		public unsafe override ReferenceID ID
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 143523, RefRangeEnd = 143524, XrefRangeStart = 143523, XrefRangeEnd = 143524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* ptr = null;
				// The virtual lookup and the invoke both use this object's pointer, so the lookup
				// and the call target always refer to the same native object.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PersonFilterReference.NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(ReferenceID*) IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// Virtual dispatch as in ID. The caller's list is passed by reference, so results land in
		/// that list rather than being returned.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143528, XrefRangeEnd = 143529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
			// The resolved override is invoked with the list pointer as its only argument. A null
			// list reaches the native side as a zero pointer.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PersonFilterReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Static form of the property query. It needs no instance, so IntPtr.Zero is passed as the
		/// target and the caller's list is filled directly.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 143604, RefRangeEnd = 143605, XrefRangeStart = 143529, XrefRangeEnd = 143604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
		{
			IntPtr exception;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
			IL2CPP.il2cpp_runtime_invoke(PersonFilterReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143605, XrefRangeEnd = 143606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe int GetPropertyCountInternal()
		{
			IntPtr exception;
			IntPtr* ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(PersonFilterReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The count comes back boxed like any value-type result. Unboxing and dereferencing
			// reads it as a 32-bit int.
			return *(int*) IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Asks the native side for an instance and returns a managed wrapper, or null when the
		/// native call returns no object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143608, XrefRangeEnd = 143612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static PersonFilterReference GetInstance()
		{
			IntPtr exception;
			IntPtr* ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(PersonFilterReference.NativeMethodInfoPtr_GetInstance_Public_Static_PersonFilterReference_0, IntPtr.Zero, (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr pointer = value;
			PersonFilterReference result;
			// A zero pointer means the native method returned null. It is mapped to a managed null
			// so that no wrapper is built around an invalid pointer.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Turns the native pointer into a PersonFilterReference wrapper through the
				// interop object pool.
				result = Il2CppObjectPool.Get<PersonFilterReference>(pointer);
			}
			return result;
		}

		/// <summary>
		/// Order matters here. The class pointer must be stored before class initialisation and
		/// before any method lookup, because both read it.
		/// </summary>
		static PersonFilterReference()
		{
			// Looks up the native class by assembly, namespace and name. Every constructor and
			// call in this type depends on this pointer.
			Il2CppClassPointerStore<PersonFilterReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "PersonFilterReference");
			// Runs the native class's static initialisation before any of its methods can be
			// invoked from the wrappers.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PersonFilterReference>.NativeClassPtr);
			// Each method handle is resolved once, by metadata token against the stored class
			// pointer, and kept in a readonly field for reuse on every call.
			PersonFilterReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersonFilterReference>.NativeClassPtr, 100671361);
			PersonFilterReference.NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersonFilterReference>.NativeClassPtr, 100671362);
			PersonFilterReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersonFilterReference>.NativeClassPtr, 100671363);
			PersonFilterReference.NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersonFilterReference>.NativeClassPtr, 100671364);
			PersonFilterReference.NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersonFilterReference>.NativeClassPtr, 100671365);
			PersonFilterReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersonFilterReference>.NativeClassPtr, 100671366);
			PersonFilterReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersonFilterReference>.NativeClassPtr, 100671367);
			PersonFilterReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersonFilterReference>.NativeClassPtr, 100671368);
			PersonFilterReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersonFilterReference>.NativeClassPtr, 100671369);
			PersonFilterReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersonFilterReference>.NativeClassPtr, 100671370);
			PersonFilterReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersonFilterReference>.NativeClassPtr, 100671371);
			PersonFilterReference.NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersonFilterReference>.NativeClassPtr, 100671372);
			PersonFilterReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersonFilterReference>.NativeClassPtr, 100671373);
			PersonFilterReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersonFilterReference>.NativeClassPtr, 100671374);
			PersonFilterReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersonFilterReference>.NativeClassPtr, 100671375);
			PersonFilterReference.NativeMethodInfoPtr_GetInstance_Public_Static_PersonFilterReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersonFilterReference>.NativeClassPtr, 100671376);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The other two
		/// constructors use it after allocating a new object.
		/// </summary>
		public PersonFilterReference(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Native method handles filled in by the static constructor. They hold IntPtr.Zero only
		/// until that constructor completes.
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

		private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_PersonFilterReference_0;
	}
}
