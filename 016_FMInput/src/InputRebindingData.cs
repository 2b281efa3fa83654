/*
 * Wraps a native IL2CPP runtime object of class InputRebindingData from the FM.Input assembly, so
 * managed code can read its binding settings and call its methods. The static constructor resolves
 * the native class, the field handles and the method handles once, before any member is used. Each
 * method wrapper then calls il2cpp_runtime_invoke with a cached method handle, turns any native
 * exception into a managed one, and converts the result. Each field property reads or writes the
 * native object's memory at the field's offset. Reference-typed fields are written through a
 * garbage-collector write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;
using SI.Translation;
using UnityEngine.InputSystem;

namespace FM.Input;

[Serializable]
public class InputRebindingData : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handles, filled by the static constructor by looking the field up by name;
	/// instance properties turn them into byte offsets, and the static UID property reads through
	/// its handle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_UID;

	private static readonly IntPtr NativeFieldInfoPtr_m_bindingDisplayStringOptions;

	private static readonly IntPtr NativeFieldInfoPtr_m_bindingId;

	private static readonly IntPtr NativeFieldInfoPtr_m_bindingAltId;

	private static readonly IntPtr NativeFieldInfoPtr_InputAction;

	private static readonly IntPtr NativeFieldInfoPtr_InputName;

	/// <summary>
	/// Native method handles, filled by the static constructor from metadata tokens; each wrapper
	/// below passes its handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetBindingDisplayStringOptions_Public_DisplayStringOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBindingId_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBindingAltId_Public_String_0;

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

	private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_InputRebindingData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Calls the native method with no arguments on this object's native pointer and returns the
	/// unboxed enum value it produces.
	/// </summary>
	[CallerCount(28)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 28, XrefRangeStart = 0, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnityEngine.InputSystem.InputBinding.DisplayStringOptions GetBindingDisplayStringOptions()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBindingDisplayStringOptions_Public_DisplayStringOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Runs before the unbox below, so a native exception is raised as a managed one instead of
		// the code reading a result that may not be valid.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns a boxed value; il2cpp_object_unbox gives a pointer to its data,
		// and the dereference copies the enum out.
		return *(InputBinding.DisplayStringOptions*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(99)]
	[CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetBindingId()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBindingId_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native return value is a string object pointer, converted here into a managed
		// string.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CallerCount(83)]
	[CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetBindingAltId()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBindingAltId_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Static property: the native getter is invoked with IntPtr.Zero as its instance, and the
	/// boxed ReferenceID it returns is unboxed and copied.
	/// </summary>
	public unsafe static BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public virtual unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// il2cpp_object_get_virtual_method picks the implementation for this object's runtime
			// native class, so an override in a native subclass runs instead of the base getter.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 972086, XrefRangeEnd = 972102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Native argument array holding one pointer, the native object behind the managed list;
		// the native method works on that same object, so changes it makes to the list show
		// through the caller's wrapper.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(properties);
		IntPtr exc;
		// Virtual dispatch as in ID: the handle is resolved against this object's runtime class
		// before the call.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 972102, XrefRangeEnd = 972118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		// Static counterpart of GetProperties: the same one-slot argument array, but invoked with
		// IntPtr.Zero as the instance.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(properties);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 945, RefRangeEnd = 954, XrefRangeStart = 945, XrefRangeEnd = 954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int GetPropertyCountInternal()
	{
		IntPtr exc;
		// Static call with no arguments; the boxed Int32 result is unboxed and copied out.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 972118, XrefRangeEnd = 972120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe InputRebindingData GetInstance()
	{
		IntPtr exc;
		// Static native call returning an object pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_InputRebindingData_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer becomes null; otherwise Il2CppObjectPool.Get supplies a managed wrapper
		// of this type for the native object.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputRebindingData>(intPtr);
	}

	/// <summary>
	/// Creates a new native object: the chained constructor allocates it with il2cpp_object_new
	/// from the cached class pointer, and the body then invokes the native parameterless
	/// constructor on it, which allocation alone does not run.
	/// </summary>
	[CallerCount(390)]
	[CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InputRebindingData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputRebindingData>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// If the native constructor throws, the exception is raised here after the native object
		// has been allocated and wrapped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before any member of this type is used. The class pointer must be stored first,
	/// because il2cpp_runtime_class_init and every field and method lookup below take it as input.
	/// </summary>
	static InputRebindingData()
	{
		// Finds the native class by assembly file, namespace and class name.
		Il2CppClassPointerStore<InputRebindingData>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Input.dll", "FM.Input", "InputRebindingData");
		// Runs the native class's static initialisation so its static state, including UID, exists
		// before use.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputRebindingData>.NativeClassPtr);
		// Field handles are looked up by field name, so they depend on the native field names
		// matching these strings.
		NativeFieldInfoPtr_UID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputRebindingData>.NativeClassPtr, "UID");
		NativeFieldInfoPtr_m_bindingDisplayStringOptions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputRebindingData>.NativeClassPtr, "m_bindingDisplayStringOptions");
		NativeFieldInfoPtr_m_bindingId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputRebindingData>.NativeClassPtr, "m_bindingId");
		NativeFieldInfoPtr_m_bindingAltId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputRebindingData>.NativeClassPtr, "m_bindingAltId");
		NativeFieldInfoPtr_InputAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputRebindingData>.NativeClassPtr, "InputAction");
		NativeFieldInfoPtr_InputName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputRebindingData>.NativeClassPtr, "InputName");
		// Method handles are looked up by metadata token, not by name; each token must match the
		// method wrapper that uses the handle.
		NativeMethodInfoPtr_GetBindingDisplayStringOptions_Public_DisplayStringOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputRebindingData>.NativeClassPtr, 100663334);
		NativeMethodInfoPtr_GetBindingId_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputRebindingData>.NativeClassPtr, 100663335);
		NativeMethodInfoPtr_GetBindingAltId_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputRebindingData>.NativeClassPtr, 100663336);
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputRebindingData>.NativeClassPtr, 100663337);
		NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputRebindingData>.NativeClassPtr, 100663338);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputRebindingData>.NativeClassPtr, 100663339);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputRebindingData>.NativeClassPtr, 100663340);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputRebindingData>.NativeClassPtr, 100663341);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputRebindingData>.NativeClassPtr, 100663342);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputRebindingData>.NativeClassPtr, 100663343);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputRebindingData>.NativeClassPtr, 100663344);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputRebindingData>.NativeClassPtr, 100663345);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputRebindingData>.NativeClassPtr, 100663346);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputRebindingData>.NativeClassPtr, 100663347);
		NativeMethodInfoPtr_GetInstance_Public_Static_InputRebindingData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputRebindingData>.NativeClassPtr, 100663348);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputRebindingData>.NativeClassPtr, 100663349);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; GetInstance and
	/// InputAction reach wrappers for native pointers through Il2CppObjectPool.
	/// </summary>
	public InputRebindingData(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Read-only static field: il2cpp_field_static_get_value copies the native value into the
	/// local, using the handle and not an instance offset.
	/// </summary>
	public static unsafe uint UID
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UID, &result);
			return result;
		}
	}

	/// <summary>
	/// Enum field read and written in place at the object's native address plus the field offset;
	/// being a value, it needs no write barrier.
	/// </summary>
	public unsafe InputBinding.DisplayStringOptions m_bindingDisplayStringOptions
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bindingDisplayStringOptions);
			return *(InputBinding.DisplayStringOptions*)(void*)pointer;
		}
		set
		{
			*(InputBinding.DisplayStringOptions*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bindingDisplayStringOptions))) = value;
		}
	}

	public unsafe string m_bindingId
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bindingId);
			// The field holds a native string pointer, converted to a managed string on each read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is converted to a new native string and stored through
			// il2cpp_gc_wbarrier_set_field, so the garbage collector is told about the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bindingId)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string m_bindingAltId
	{
		get
		{
			// Same layout and conversion as m_bindingId, for the alternate binding id field.
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bindingAltId);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier for the same reason as m_bindingId.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bindingAltId)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe InputActionReference InputAction
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputAction);
			IntPtr intPtr = *(IntPtr*)(void*)pointer;
			// A zero field value reads as null; otherwise the pointer is wrapped as an
			// InputActionReference through the object pool.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputActionReference>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the native pointer of the given wrapper through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TranslationID field read and written in place at its native offset by copying the struct,
	/// without a write barrier.
	/// </summary>
	public unsafe TranslationID InputName
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputName);
			return *(TranslationID*)(void*)pointer;
		}
		set
		{
			*(TranslationID*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputName))) = value;
		}
	}
}
