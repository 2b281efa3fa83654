/*
 * Gives managed code a proxy for the native IL2CPP class CompReference in FM.UI.dll, so its
 * members can be called from the managed side. The static constructor resolves the native class
 * pointer and a method-info pointer for each member once. Each wrapper then packs its arguments
 * into a pointer array, calls il2cpp_runtime_invoke, rethrows any native exception, and unboxes or
 * wraps the result. Instance members are dispatched through the native object's virtual methods,
 * while static members are invoked with no instance. The type initializer must finish before any
 * wrapper runs, because every call reads the pointers it sets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;
using SI.Interop;

namespace FM.UI;

/// <summary>
/// The object's state lives on the IL2CPP heap; the managed instance only holds the native pointer
/// kept by the base class.
/// </summary>
[Serializable]
public class CompReference : DatabaseRecordReference
{
	/// <summary>
	/// Each of these fields holds a native method-info handle and stays read-only once the static
	/// constructor has set it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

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

	private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_CompReference_0;

	static CompReference()
	{
		// The class is located by assembly file, namespace and class name, and stored per type so
		// the constructors below can allocate native instances of it.
		Il2CppClassPointerStore<CompReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "CompReference");
		// The native static initializer runs here, before any method handle is used, so native
		// static state is ready for the first invoke.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompReference>.NativeClassPtr);
		// Each method is found by its metadata token within the class, so these lookups depend on
		// the tokens matching the FM.UI.dll that is actually loaded.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompReference>.NativeClassPtr, 100666814);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompReference>.NativeClassPtr, 100666815);
		NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompReference>.NativeClassPtr, 100666816);
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompReference>.NativeClassPtr, 100666817);
		NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompReference>.NativeClassPtr, 100666818);
		NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompReference>.NativeClassPtr, 100666819);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompReference>.NativeClassPtr, 100666820);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompReference>.NativeClassPtr, 100666821);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompReference>.NativeClassPtr, 100666822);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompReference>.NativeClassPtr, 100666823);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompReference>.NativeClassPtr, 100666824);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompReference>.NativeClassPtr, 100666825);
		NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompReference>.NativeClassPtr, 100666826);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompReference>.NativeClassPtr, 100666827);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompReference>.NativeClassPtr, 100666828);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompReference>.NativeClassPtr, 100666829);
		NativeMethodInfoPtr_GetInstance_Public_Static_CompReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompReference>.NativeClassPtr, 100666830);
	}

	/// <summary>
	/// This is an override: the getter resolves the method on the actual native object, so a native
	/// subclass's own version of ID is the one that runs.
	/// </summary>
	public unsafe override ReferenceID ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 103332, RefRangeEnd = 103333, XrefRangeStart = 103332, XrefRangeEnd = 103333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This throws if the wrapper has no native object. The returned pointer is discarded,
			// so the call acts only as a guard.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Passing null as the argument array fits a getter with no parameters; any exception
			// thrown natively comes back in exc instead of propagating.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// A native exception is turned into a managed throw here, before the result pointer is
			// touched.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// runtime_invoke returns value types boxed. Unboxing yields a pointer to the raw
			// struct, which is copied out by the dereference.
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The static counterpart to ID: it is invoked with IntPtr.Zero as the instance because no
	/// object is involved.
	/// </summary>
	public unsafe static ReferenceID Identifier
	{
		[CachedScanResults(RefRangeStart = 103332, RefRangeEnd = 103333, XrefRangeStart = 103332, XrefRangeEnd = 103332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Construction happens in two steps. this(...) allocates an uninitialised native object, then
	/// the native parameterless constructor is run on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103330, XrefRangeEnd = 103331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe CompReference(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompReference>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native object as the parameterless constructor does, then runs the native
	/// constructor that takes the list of pairs.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 92500, RefRangeEnd = 92502, XrefRangeStart = 92500, XrefRangeEnd = 92502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CompReference(Il2CppSystem.Collections.Generic.List<InteropReference.Pair> ids)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompReference>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		checked
		{
			// runtime_invoke expects one pointer slot per parameter, and reference arguments go in
			// as object pointers. A null list becomes IntPtr.Zero rather than throwing here.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(ids);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Adds entries to the caller's list rather than returning a new one. The virtual lookup means
	/// an override in a native subclass is honoured.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103825, XrefRangeEnd = 103826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		checked
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// The static form takes no instance, so it reports entries for the class as a whole rather
	/// than for one object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 104809, RefRangeEnd = 104810, XrefRangeStart = 103826, XrefRangeEnd = 104809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
	{
		IntPtr exc = default(IntPtr);
		checked
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// The native int result comes back boxed and is unboxed the same way as the ReferenceID
	/// getters.
	/// </summary>
	[CallerCount(0)]
	public unsafe static int GetPropertyCountInternal()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns whatever instance the native method gives back, wrapped for managed use.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104851, XrefRangeEnd = 104854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static CompReference GetInstance()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_CompReference_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = intPtr;
		object result;
		// A zero pointer means the native side returned null, and that is passed on as a managed
		// null instead of being wrapped.
		if (!(intPtr == IntPtr.Zero))
		{
			// Takes a wrapper for the pointer from Il2CppObjectPool instead of constructing one
			// directly.
			result = Il2CppObjectPool.Get<CompReference>(value);
		}
		else
		{
			result = null;
		}
		return (CompReference)result;
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running a native constructor. The
	/// other constructors route through here, and so can the pool.
	/// </summary>
	public CompReference(IntPtr pointer)
		: base(pointer)
	{
	}
}
