/*
 * Exposes the static members of the native FM.UI class INonPlayerReference to managed code through
 * IL2CPP. The static constructor first stores the native class pointer, found by assembly,
 * namespace and class name, then resolves each native method handle by metadata token within that
 * class. Each wrapper passes its handle to il2cpp_runtime_invoke with a zero instance pointer,
 * because these members are static. It then rethrows any native exception and, for value results,
 * unboxes the returned object. The static constructor runs on first use of the type, so the
 * handles are set before any wrapper reads them.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;

namespace FM.UI;

/// <summary>
/// Derives from Il2CppObjectBase rather than Il2CppSystem.Object, and its only instance constructor
/// wraps an existing native pointer, so managed code never allocates a native object of this class.
/// </summary>
public class INonPlayerReference : Il2CppObjectBase
{
	/// <summary>
	/// Native method handles are written once by the static constructor and only read afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

	private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

	private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

	/// <summary>
	/// Unlike InjuryListItemReference, it resolves the class and handles without calling
	/// il2cpp_runtime_class_init.
	/// </summary>
	static INonPlayerReference()
	{
		Il2CppClassPointerStore<INonPlayerReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "INonPlayerReference");
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INonPlayerReference>.NativeClassPtr, 100669788);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INonPlayerReference>.NativeClassPtr, 100669789);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INonPlayerReference>.NativeClassPtr, 100669790);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INonPlayerReference>.NativeClassPtr, 100669791);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INonPlayerReference>.NativeClassPtr, 100669792);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INonPlayerReference>.NativeClassPtr, 100669793);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INonPlayerReference>.NativeClassPtr, 100669794);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INonPlayerReference>.NativeClassPtr, 100669795);
	}

	public unsafe static ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 123024, RefRangeEnd = 123025, XrefRangeStart = 123024, XrefRangeEnd = 123024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The native call writes an exception object pointer into this slot, which stays zero
			// when the call succeeds.
			IntPtr intPtr = default(IntPtr);
			// It passes no instance and no argument array because the getter is static and takes
			// no parameters.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns value types boxed, so unboxing yields a pointer to the raw
			// ReferenceID, and dereferencing it returns a copy of the struct.
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124378, XrefRangeEnd = 126068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
	{
		// il2cpp_runtime_invoke takes an array of argument pointers, and this one stack slot holds
		// the native pointer of the caller's list. Any changes the native method makes to that
		// list are therefore visible through the same managed wrapper.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
		IntPtr intPtr = default(IntPtr);
		// The method returns void, so the invoke result is discarded and only the exception slot
		// is checked.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe static int GetPropertyCountInternal()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The Int32 result comes back boxed and is unboxed the same way as Identifier.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Wraps an already existing native object and allocates nothing.
	/// </summary>
	public INonPlayerReference(IntPtr pointer)
		: base(pointer)
	{
	}
}
