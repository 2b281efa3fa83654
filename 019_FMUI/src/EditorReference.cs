/*
 * Wraps a native IL2CPP class so managed code can do several things with it: read its static UID,
 * fetch its static and per-object identifiers, construct instances, collect its properties and
 * obtain an instance through GetInstance. The static constructor runs first. It finds the native
 * class, initializes it, and caches one field pointer and each method pointer that the members
 * below pass to the runtime. Every call follows one pattern: put arguments in a stack array of
 * native pointers, invoke, rethrow any native exception as a managed one, then unbox a value
 * result or map an object result to a wrapper.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Il2CppDataStructures;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;
using BRARARIO.Interop;
using SI.Interop;
using IntPtr = System.IntPtr;

namespace FM.UI;

/// <summary>
/// Each wrapper holds a pointer to a native object, which is handed to InteropReference through the
/// pointer constructor at the end of the class.
/// </summary>
[Serializable]
public class EditorReference : InteropReference
{
	public static unsafe uint UID
	{
		get
		{
			// The local is a uint, so this read assumes the native static field occupies four
			// bytes; the runtime copies the field into the local through its address.
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UID, &value);
			return value;
		}
	}

	/// <summary>
	/// Set once by the static constructor; UID reads through it on every access rather than caching
	/// the value, so later changes to the native field are seen.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_UID;

	/// <summary>
	/// Every pointer from here down is a method handle that the static constructor looks up by
	/// metadata token; the members below pass them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0;

	private static readonly nint NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

	private static readonly nint NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0;

	private static readonly nint NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0;

	private static readonly nint NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

	private static readonly nint NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0;

	private static readonly nint NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

	private static readonly nint NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_EditorReference_0;

	public static unsafe ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 114399, RefRangeEnd = 114400, XrefRangeStart = 114399, XrefRangeEnd = 114399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			// Static call, so the instance is IntPtr.Zero and no argument array is passed; a
			// value-type result comes back boxed.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer into the boxed object, and dereferencing it copies the
			// ReferenceID struct out.
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public override unsafe ReferenceID ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 114399, RefRangeEnd = 114400, XrefRangeStart = 114399, XrefRangeEnd = 114400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws early if this wrapper has no native object, before any method lookup happens.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// il2cpp_object_get_virtual_method resolves the override for the object's actual
			// runtime class, so a native subclass's ID is returned, not only this class's.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	static EditorReference()
	{
		// The class is found by assembly file, namespace and name; every pointer below depends on
		// this lookup succeeding.
		Il2CppClassPointerStore<EditorReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "EditorReference");
		// Native static initialization must run before the UID field handle is taken and before
		// any later static call reads class state.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EditorReference>.NativeClassPtr);
		NativeFieldInfoPtr_UID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditorReference>.NativeClassPtr, "UID");
		// Lookup by token ties each pointer to the exact assembly that is loaded; the order of
		// these assignments does not matter once the class pointer is set.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorReference>.NativeClassPtr, 100668492);
		NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorReference>.NativeClassPtr, 100668493);
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorReference>.NativeClassPtr, 100668494);
		NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorReference>.NativeClassPtr, 100668495);
		NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorReference>.NativeClassPtr, 100668496);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorReference>.NativeClassPtr, 100668497);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorReference>.NativeClassPtr, 100668498);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorReference>.NativeClassPtr, 100668499);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorReference>.NativeClassPtr, 100668500);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorReference>.NativeClassPtr, 100668501);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorReference>.NativeClassPtr, 100668502);
		NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorReference>.NativeClassPtr, 100668503);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorReference>.NativeClassPtr, 100668504);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorReference>.NativeClassPtr, 100668505);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorReference>.NativeClassPtr, 100668506);
		NativeMethodInfoPtr_GetInstance_Public_Static_EditorReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorReference>.NativeClassPtr, 100668507);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114396, XrefRangeEnd = 114399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EditorReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EditorReference>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(123)]
	[CachedScanResults(RefRangeStart = 91898, RefRangeEnd = 92021, XrefRangeStart = 91898, XrefRangeEnd = 92021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EditorReference(Il2CppSystem.Collections.Generic.List<InteropReference.Pair> ids)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EditorReference>.NativeClassPtr))
	{
		// A one-slot stack array holds the native pointer of ids, matching the single List
		// parameter of the native constructor.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ids);
		IntPtr exc;
		// Same two-step order as the parameterless constructor: allocate and bind first, then run
		// the native constructor with ids as its argument.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114401, XrefRangeEnd = 114402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
	{
		// Null check on the wrapper's native object; the returned pointer is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
		// The native method returns void, so any output can only reach the caller through the list
		// object passed in, which the caller keeps owning.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 114422, RefRangeEnd = 114423, XrefRangeStart = 114402, XrefRangeEnd = 114422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
		// Static variant: no instance pointer, only the list argument in the one-slot array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 2379, RefRangeEnd = 2387, XrefRangeStart = 2379, XrefRangeEnd = 2387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int GetPropertyCountInternal()
	{
		IntPtr exc;
		// Static call with no arguments; the count comes back as a boxed int.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Example: a native result of 3 arrives boxed, is unboxed here and returned as 3.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114423, XrefRangeEnd = 114428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static EditorReference GetInstance()
	{
		IntPtr exc;
		// Static call with no arguments; the result is a raw native object pointer, not a boxed
		// value.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_EditorReference_0, IntPtr.Zero, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr obj = intPtr;
		// A zero pointer becomes null rather than a wrapper around nothing; any other pointer is
		// mapped to a managed EditorReference through the object pool.
		return ((obj != IntPtr.Zero) ? Il2CppObjectPool.Get<EditorReference>(obj) : null);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; both public
	/// constructors above reach this one through this(...) after allocating.
	/// </summary>
	public EditorReference(IntPtr pointer)
		: base(pointer)
	{
	}
}
