/*
 * Exposes a native IL2CPP class to managed code. The static constructor finds the class and
 * resolves one method handle per native method. Each wrapper member then passes its handle to
 * il2cpp_runtime_invoke, rethrows any native exception, and turns the returned pointer into a
 * managed value. Static members pass a zero instance pointer. Instance members first look up the
 * override for this object's runtime class. Every member reads the static handles, so the runtime
 * runs the static constructor before any wrapper call.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Collections.Generic;
using BRARARIO.Bindable.Reference.Core;
using Il2CppInterop.Runtime.Runtime;
using IntPtr = System.IntPtr;
namespace FM.UI;
[System.Serializable]
public class ConversationDynamicCardDataPersonReference : Il2CppSystem.Object
{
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

	private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_ConversationDynamicCardDataPersonReference_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ConversationDynamicCardDataPersonReference()
	{
		// Stores the native class pointer for this type and runs the native class initializer
		// before resolving method handles. The public constructor later reads that stored pointer
		// to allocate native objects.
		IntPtr classPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ConversationDynamicCardDataPersonReference");
		Il2CppClassPointerStore<ConversationDynamicCardDataPersonReference>.NativeClassPtr = classPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Each handle is fetched once here by its metadata token and reused by every later call.
		// These fields are written only in this constructor.
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667207);
		NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667208);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667209);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667210);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667211);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667212);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667213);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667214);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667215);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667216);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667217);
		NativeMethodInfoPtr_GetInstance_Public_Static_ConversationDynamicCardDataPersonReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667218);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667219);
	}

	/// <summary>
	/// A static getter, so it passes IntPtr.Zero as the instance and no argument array. The struct
	/// comes back boxed, so the pointer is unboxed and the ReferenceID is read from it.
	/// </summary>
	public unsafe static ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 108854, RefRangeEnd = 108855, XrefRangeStart = 108854, XrefRangeEnd = 108854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Unlike Identifier, this getter dispatches virtually. il2cpp_object_get_virtual_method picks
	/// the implementation for the runtime class of this native object before the invoke.
	/// </summary>
	public unsafe virtual ReferenceID ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 108854, RefRangeEnd = 108855, XrefRangeStart = 108854, XrefRangeEnd = 108855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks up front that this wrapper is backed by a native object. The result is
			// discarded, and the pointer is fetched again for the call below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108864, XrefRangeEnd = 108865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void GetProperties(List<PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// A one-slot stack buffer serves as the native argument array. Stack memory does not move,
		// so no pinning is needed.
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr(properties);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 108893, RefRangeEnd = 108894, XrefRangeStart = 108865, XrefRangeEnd = 108893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void GetPropertiesInternal(List<PropertyID> properties)
	{
		IntPtr exc;
		// Here the argument array lives on the managed heap. It must be pinned with fixed while
		// native code reads it.
		IntPtr[] obj = new IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(properties) };
		void** param = default(void**);
		fixed (IntPtr* ptr = obj)
		{
			param = (void**)ptr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, param, out exc);
		}
		// The exception check runs after the fixed block ends, once the array no longer needs
		// pinning.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe static int GetPropertyCountInternal()
	{
		IntPtr exc;
		// Takes no instance and no arguments. The count comes back boxed and is read as a 32-bit
		// int.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108894, XrefRangeEnd = 108896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ConversationDynamicCardDataPersonReference GetInstance()
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_ConversationDynamicCardDataPersonReference_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = intPtr;
		// A zero native result maps to null. Otherwise Il2CppObjectPool supplies the managed
		// wrapper for that native object.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ConversationDynamicCardDataPersonReference>(value);
	}

	[CallerCount(390)]
	[CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConversationDynamicCardDataPersonReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConversationDynamicCardDataPersonReference>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, for pointers that
	/// come back from native code.
	/// </summary>
	public ConversationDynamicCardDataPersonReference(IntPtr pointer)
		: base(pointer)
	{
	}
}
