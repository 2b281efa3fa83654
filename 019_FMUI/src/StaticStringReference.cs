/*
 * Exposes a native IL2CPP class to managed code as a proxy. The static constructor resolves the
 * class, one static field and a set of method handles once, and each member then forwards its call
 * through il2cpp_runtime_invoke using those handles. Static members pass a zero instance pointer.
 * Instance members pass this object's native pointer, and virtual ones first look up the override
 * on the object's runtime class. Each call checks the native exception it gets back before using
 * the result, object results are mapped to managed wrappers through Il2CppObjectPool, and value
 * results are unboxed.
 */
using System;
using BRARARIO.Bindable.Reference.Core;
using SI.Interop;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppSystem.Collections.Generic;

namespace FM.UI;

[Serializable]
public class StaticStringReference : InteropReference
{
	/// <summary>
	/// Native handle of the static auto-property backing field, read and written directly by
	/// _Instance_k__BackingField without going through a native getter.
	/// </summary>
	private unsafe static readonly IntPtr NativeFieldInfoPtr__Instance_k__BackingField;

	/// <summary>
	/// Each method handle below is resolved once in the static constructor and then passed to
	/// il2cpp_runtime_invoke by the matching member.
	/// </summary>
	private unsafe static readonly IntPtr NativeMethodInfoPtr_get_Instance_Private_Static_get_StaticStringReference_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_StaticStringReference_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

	static StaticStringReference()
	{
		// The class pointer is stored first because the parameterless constructor reads it from
		// Il2CppClassPointerStore when allocating, and every later lookup here needs it.
		Il2CppClassPointerStore<StaticStringReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "StaticStringReference");
		IntPtr classPtr = Il2CppClassPointerStore<StaticStringReference>.NativeClassPtr;
		// Runs the native class's static initialization before any field or method handle is used,
		// so native static state is set up before the first call through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// The field is found by its native name, so this string must match the field name in the
		// loaded FM.UI.dll.
		NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Instance>k__BackingField");
		// Methods are found by metadata token rather than by name, which ties each handle to the
		// exact FM.UI.dll metadata that is loaded.
		NativeMethodInfoPtr_get_Instance_Private_Static_get_StaticStringReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674474);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674475);
		NativeMethodInfoPtr_GetInstance_Public_Static_StaticStringReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674476);
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674477);
		NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674478);
		NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674479);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674480);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674481);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674482);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674483);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674484);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674485);
		NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674486);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674487);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674488);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674489);
	}

	public unsafe static StaticStringReference Instance
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164503, XrefRangeEnd = 164506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// A static native getter, so the instance pointer is IntPtr.Zero and no argument array
			// is passed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Private_Static_get_StaticStringReference_0, IntPtr.Zero, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero native result maps to null; otherwise the pool hands back a managed wrapper
			// for that native object.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<StaticStringReference>(intPtr2) : null;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164506, XrefRangeEnd = 164509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StaticStringReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StaticStringReference>.NativeClassPtr))
	{
		// Construction takes two steps: the chained this(IntPtr) call allocates a raw native
		// object and wraps it, then this line runs the native constructor on that object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 164514, RefRangeEnd = 164515, XrefRangeStart = 164509, XrefRangeEnd = 164514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static StaticStringReference GetInstance()
	{
		// Follows the same path as the Instance getter, but through the public static native
		// method, so a zero result likewise becomes null.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_StaticStringReference_0, IntPtr.Zero, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<StaticStringReference>(intPtr2) : null;
	}

	public static ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 164515, RefRangeEnd = 164516, XrefRangeStart = 164515, XrefRangeEnd = 164515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// ReferenceID comes back boxed; unboxing yields a pointer into the box, and
				// dereferencing copies the value out.
				return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}
	}

	public override ReferenceID ID
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164516, XrefRangeEnd = 164518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			unsafe
			{
				// Ensures this wrapper is backed by a native object before the virtual method is
				// looked up on it.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The virtual method is resolved against the object's runtime class, so a native
				// subclass override runs instead of this class's body.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164546, XrefRangeEnd = 164549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void GetProperties(List<PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array on the stack holds the list's native pointer. The list is
		// passed by reference, so any change the native method makes is visible through the same
		// list wrapper.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 164597, RefRangeEnd = 164598, XrefRangeStart = 164549, XrefRangeEnd = 164597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void GetPropertiesInternal(List<PropertyID> properties)
	{
		// Static counterpart of GetProperties: the same one-argument layout, but with no instance
		// pointer and no virtual lookup.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe static int GetPropertyCountInternal()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The int result arrives boxed and is copied out of the box; any exception has already
		// been raised above, before the unbox.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor. The object pool and
	/// the parameterless constructor use this path.
	/// </summary>
	public StaticStringReference(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe static StaticStringReference _Instance_k__BackingField
	{
		get
		{
			IntPtr value;
			// Reads the static field straight into a local pointer, skipping any native getter
			// logic.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_k__BackingField, &value);
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<StaticStringReference>(value) : null;
		}
		set
		{
			// The value's native pointer is written as-is. A null value stores a zero pointer,
			// which the getter maps back to null.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
