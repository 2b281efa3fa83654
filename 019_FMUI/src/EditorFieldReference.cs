/*
 * Lets managed code drive a native IL2CPP class by turning each call into a runtime invocation.
 * Each member looks up a cached native method handle, packs its arguments into an array of
 * pointers and calls il2cpp_runtime_invoke. It then rethrows any native exception and either
 * unboxes the result or wraps it through the object pool. The static constructor must finish
 * before any member is used, because it finds the native class in "FM.UI.dll" and fills every
 * handle field. The runtime runs it before the first static access or instance creation. Instance
 * members dispatch virtually on the native object, while static members pass IntPtr.Zero as the
 * instance.
 */
using System;
using FM;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Reference.Core;
using BRARARIO.Core;
using BRARARIO.Interop;
using SI.Interop;
using static SI.Interop.InteropReference;
using BRARARIO.UI;
using UnityEngine;

namespace FM.UI;

[Serializable]
public class EditorFieldReference : InteropReference
{
	/// <summary>
	/// Each handle field is assigned once in the static constructor and then passed as the method
	/// argument to il2cpp_runtime_invoke.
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

	private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_EditorFieldReference_0;

	/// <summary>
	/// A static property, so the invocation below has no target object.
	/// </summary>
	public static unsafe ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 114189, RefRangeEnd = 114190, XrefRangeStart = 114189, XrefRangeEnd = 114189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The native getter takes no parameters, so a null argument array is passed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)null, out var exc);
			// Turns a native exception into a managed one, so a failed call never reaches the
			// unbox below.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Value-type results come back boxed; unboxing yields a pointer to the payload, which
			// is dereferenced to copy out the ReferenceID.
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public override unsafe ReferenceID ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 114189, RefRangeEnd = 114190, XrefRangeStart = 114189, XrefRangeEnd = 114190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Fails early if this wrapper holds no native object, before any virtual lookup is
			// tried.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_object_get_virtual_method resolves the handle against the object's actual
			// native class, so a native subclass override is the one invoked.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114220, XrefRangeEnd = 114221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void GetProperties(List<PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array on the stack holds the list's native pointer. The native
		// method returns nothing, so any output can only come through this list.
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(properties) };
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 114325, RefRangeEnd = 114326, XrefRangeStart = 114221, XrefRangeEnd = 114325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void GetPropertiesInternal(List<PropertyID> properties)
	{
		// Same argument packing as GetProperties, but with no instance and no virtual lookup,
		// because the target is static.
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(properties) };
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe static int GetPropertyCountInternal()
	{
		// The int result arrives boxed and is read straight from the unboxed payload.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114326, XrefRangeEnd = 114331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static EditorFieldReference GetInstance()
	{
		// The instance is fetched natively, with no arguments and no target object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_EditorFieldReference_0, IntPtr.Zero, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer from the native side maps to null. Otherwise Il2CppObjectPool.Get
		// supplies a managed EditorFieldReference for that native object.
		return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<EditorFieldReference>(intPtr) : null;
	}

	static EditorFieldReference()
	{
		// Finds the native class by assembly, namespace and type name. It stores the class in the
		// shared per-type store that the constructors read when they allocate.
		Il2CppClassPointerStore<EditorFieldReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "EditorFieldReference");
		// Runs the native class initializer before any of its methods are invoked through the
		// handles below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EditorFieldReference>.NativeClassPtr);
		// Every handle lookup needs the class pointer set above, which is why these assignments
		// come after it.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorFieldReference>.NativeClassPtr, 100668463u);
		NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorFieldReference>.NativeClassPtr, 100668464u);
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorFieldReference>.NativeClassPtr, 100668465u);
		NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorFieldReference>.NativeClassPtr, 100668466u);
		NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorFieldReference>.NativeClassPtr, 100668467u);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorFieldReference>.NativeClassPtr, 100668468u);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorFieldReference>.NativeClassPtr, 100668469u);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorFieldReference>.NativeClassPtr, 100668470u);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorFieldReference>.NativeClassPtr, 100668471u);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorFieldReference>.NativeClassPtr, 100668472u);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorFieldReference>.NativeClassPtr, 100668473u);
		NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorFieldReference>.NativeClassPtr, 100668474u);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorFieldReference>.NativeClassPtr, 100668475u);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorFieldReference>.NativeClassPtr, 100668476u);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorFieldReference>.NativeClassPtr, 100668477u);
		NativeMethodInfoPtr_GetInstance_Public_Static_EditorFieldReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorFieldReference>.NativeClassPtr, 100668478u);
	}

	/// <summary>
	/// Builds an instance in two steps. The chained call allocates a raw native object and wraps
	/// it, then the body runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114186, XrefRangeEnd = 114189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EditorFieldReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EditorFieldReference>.NativeClassPtr))
	{
		// Reached only after the chained constructor has attached the new native pointer, so
		// Il2CppObjectBaseToPtrNotNull below finds a live object.
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same two-step construction as the parameterless form, but the native constructor receives
	/// the list of pairs.
	/// </summary>
	[CallerCount(123)]
	[CachedScanResults(RefRangeStart = 91898, RefRangeEnd = 92021, XrefRangeStart = 91898, XrefRangeEnd = 92021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EditorFieldReference(List<Pair> ids)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EditorFieldReference>.NativeClassPtr))
	{
		IntPtr exc;
		// A single-slot argument array holding the native pointer of ids.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ids);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// If the native constructor throws, the managed exception surfaces here, after the native
		// object has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. Both constructors
	/// above chain here once allocation is done.
	/// </summary>
	public EditorFieldReference(IntPtr pointer)
		: base(pointer)
	{
	}
}
