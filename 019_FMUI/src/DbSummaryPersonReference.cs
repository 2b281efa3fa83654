/*
 * Wraps a native IL2CPP class so managed code can create it, read its reference identifiers, list
 * its properties and fetch a shared instance. The static constructor runs first: it finds the
 * native class, runs its class initializer and caches one method-info pointer per native method,
 * which the invoking members below read. Each call packs its arguments as native object pointers,
 * invokes the native method through the runtime, and rethrows any native exception as a managed
 * one. Value results are unboxed and object results are wrapped. Virtual members resolve the
 * override for the object's actual class, while static members pass no instance.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;
using BRARARIO.Interop;
using SI.Interop;

namespace FM.UI;

[Serializable]
public class DbSummaryPersonReference : InteropReference
{
	/// <summary>
	/// Method-info pointers, one per native method. Each is written once by the static constructor
	/// and read by the matching member, and each stays zero until that constructor has run.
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

	private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_DbSummaryPersonReference_0;

	static DbSummaryPersonReference()
	{
		// The class pointer is looked up by assembly, namespace and class name and kept in the
		// generic store, which the object-allocating constructors also read.
		Il2CppClassPointerStore<DbSummaryPersonReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "DbSummaryPersonReference");
		// The native class initializer must run before any of its methods are invoked, so it comes
		// before the method lookups.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DbSummaryPersonReference>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<DbSummaryPersonReference>.NativeClassPtr;
		// Each method-info pointer is resolved from the class by its metadata token rather than by
		// name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667573);
		NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667574);
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667575);
		NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667576);
		NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667577);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667578);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667579);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667580);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667581);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667582);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667583);
		NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667584);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667585);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667586);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667587);
		NativeMethodInfoPtr_GetInstance_Public_Static_DbSummaryPersonReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667588);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110681, XrefRangeEnd = 110684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DbSummaryPersonReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DbSummaryPersonReference>.NativeClassPtr))
	{
		// The pointer constructor only allocates the native object. This invoke then runs the
		// native parameterless constructor on it; without it the object would exist with its
		// constructor never run.
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// A non-zero exception pointer is rethrown as a managed exception, so a failed native
		// constructor makes this constructor throw instead of returning the object.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(123)]
	[CachedScanResults(RefRangeStart = 91898, RefRangeEnd = 92021, XrefRangeStart = 91898, XrefRangeEnd = 92021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DbSummaryPersonReference(Il2CppSystem.Collections.Generic.List<InteropReference.Pair> ids)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DbSummaryPersonReference>.NativeClassPtr))
	{
		// A one-slot argument array on the stack holds the native pointer for ids. A null list
		// goes in as a zero pointer, and the native constructor decides what that means.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ids);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public static unsafe ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 110684, RefRangeEnd = 110685, XrefRangeStart = 110684, XrefRangeEnd = 110684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception;
			// A static native method takes a zero instance pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns value-type results boxed. Unboxing yields a pointer to the
			// ReferenceID payload, which is copied out by dereferencing it.
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe override ReferenceID ID
    {
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 110684, RefRangeEnd = 110685, XrefRangeStart = 110684, XrefRangeEnd = 110685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded, so this call serves only as a check on the wrapper before
			// the invocation.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The override is looked up from the base method-info pointer for this object's actual
			// native class. A subclass therefore answers with its own ID.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110689, XrefRangeEnd = 110705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
		IntPtr exception;
		// Like ID, this dispatches through the object's virtual slot rather than calling this
		// class's method directly.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110705, XrefRangeEnd = 110721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
		IntPtr exception;
		// Same argument packing as GetProperties, but with a zero instance pointer, because the
		// native method is static.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 945, RefRangeEnd = 954, XrefRangeStart = 945, XrefRangeEnd = 954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int GetPropertyCountInternal()
	{
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The count comes back as a boxed Int32. For example, a native result of 5 is boxed,
		// unboxed to a pointer to its payload, and read as 5.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110721, XrefRangeEnd = 110726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe DbSummaryPersonReference GetInstance()
	{
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_DbSummaryPersonReference_0, IntPtr.Zero, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		// A zero native result maps to null. Otherwise Il2CppObjectPool supplies the managed
		// wrapper for that native pointer.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DbSummaryPersonReference>(intPtr2);
	}

	/// <summary>
	/// Wraps an already existing native object without invoking any native constructor. The other
	/// two constructors chain here after allocating with il2cpp_object_new.
	/// </summary>
	public DbSummaryPersonReference(IntPtr pointer)
		: base(pointer)
	{
	}
}
