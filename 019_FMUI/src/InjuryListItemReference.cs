/*
 * Wraps the native FM.UI class InjuryListItemReference, a subclass of Il2CppSystem.Object, for
 * managed code. It exposes static members, virtual members dispatched on the native object, a
 * static GetInstance factory and a constructor. The static constructor finds the native class,
 * runs its native class initializer, then resolves thirteen method handles by metadata token.
 * Static wrappers invoke with a zero instance, while virtual ones first look up the override for
 * the object's actual native class and then invoke on base.Pointer. Every call checks the
 * exception slot and rethrows before it reads any result.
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

[Serializable]
public class InjuryListItemReference : Il2CppSystem.Object
{
	/// <summary>
	/// Each handle is filled once in the static constructor. Handles for virtual members hold the
	/// method as declared on this class, and the override is looked up per call.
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

	private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_InjuryListItemReference_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The class pointer must be stored first, because both the class initializer and every token
	/// lookup below take it as input.
	/// </summary>
	static InjuryListItemReference()
	{
		Il2CppClassPointerStore<InjuryListItemReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "InjuryListItemReference");
		// This runs the native type's static initialization before any handle is used, so static
		// members such as Identifier read native state that has already been initialized.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InjuryListItemReference>.NativeClassPtr);
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InjuryListItemReference>.NativeClassPtr, 100669775);
		NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InjuryListItemReference>.NativeClassPtr, 100669776);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InjuryListItemReference>.NativeClassPtr, 100669777);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InjuryListItemReference>.NativeClassPtr, 100669778);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InjuryListItemReference>.NativeClassPtr, 100669779);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InjuryListItemReference>.NativeClassPtr, 100669780);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InjuryListItemReference>.NativeClassPtr, 100669781);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InjuryListItemReference>.NativeClassPtr, 100669782);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InjuryListItemReference>.NativeClassPtr, 100669783);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InjuryListItemReference>.NativeClassPtr, 100669784);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InjuryListItemReference>.NativeClassPtr, 100669785);
		NativeMethodInfoPtr_GetInstance_Public_Static_InjuryListItemReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InjuryListItemReference>.NativeClassPtr, 100669786);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InjuryListItemReference>.NativeClassPtr, 100669787);
	}

	public unsafe static ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 122988, RefRangeEnd = 122989, XrefRangeStart = 122988, XrefRangeEnd = 122988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The exception slot stays zero unless the native getter throws.
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// This unboxes the boxed ReferenceID and returns a copy of the struct.
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public virtual unsafe ReferenceID ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 122988, RefRangeEnd = 122989, XrefRangeStart = 122988, XrefRangeEnd = 122989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The instance getter is invoked on this object's native pointer rather than on a zero
			// instance.
			IntPtr intPtr = default(IntPtr);
			// il2cpp_object_get_virtual_method maps the declared handle to the implementation on
			// the object's actual native class. Invoking the declared handle directly would always
			// run this class's version, even when a native subclass overrides it.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// The static variant takes a caller-supplied list and invokes with a zero instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123006, XrefRangeEnd = 123022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
	{
		// A single stack slot holds the list's native pointer as the only argument passed to the
		// native method.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		// The native method returns void, so the only outcome checked is an exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 945, RefRangeEnd = 954, XrefRangeStart = 945, XrefRangeEnd = 954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int GetPropertyCountInternal()
	{
		// The native method takes no arguments and no instance, and returns a boxed Int32.
		IntPtr intPtr = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boxed Int32 is unboxed and dereferenced into a plain int.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123022, XrefRangeEnd = 123024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static InjuryListItemReference GetInstance()
	{
		// The factory is static, so it is invoked with a zero instance and no arguments.
		IntPtr intPtr = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_InjuryListItemReference_0, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero native result becomes null instead of a wrapper around a null pointer. Any other
		// pointer is handed to Il2CppObjectPool.Get, which supplies the managed wrapper for it.
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<InjuryListItemReference>(result);
	}

	[CallerCount(390)]
	[CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InjuryListItemReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InjuryListItemReference>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The native constructor receives base.Pointer as its instance and takes no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The parameterless constructor chains here after allocating. This overload can also wrap any
	/// native pointer that is passed in.
	/// </summary>
	public InjuryListItemReference(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122990, XrefRangeEnd = 123006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
	{
		// The list's native pointer is the single argument, so any changes the native override
		// makes to it appear in the caller's list.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
		IntPtr intPtr = default(IntPtr);
		// As with ID, the override is resolved on the object's actual native class before the
		// call, so a native subclass's GetProperties runs instead of this class's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), base.Pointer, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
