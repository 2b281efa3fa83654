/*
 * Wraps a native IL2CPP class from FM.UI.dll so managed code can call its members. The static
 * constructor finds the native class once and resolves a set of method handles by token. Each
 * property and method below, apart from the pointer constructor, then calls il2cpp_runtime_invoke,
 * turns any native exception into a managed one, and unboxes or wraps the result. Static members
 * pass a zero instance, while ID and GetProperties look up the override on the wrapped object
 * first. A wrapper comes either from the parameterless constructor, which allocates and constructs
 * a native object, or from GetInstance, which wraps the pointer the runtime hands back.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;

namespace FM.UI;

[Serializable]
public class StringListWithSeverityReference : Il2CppSystem.Object
{
	/// <summary>
	/// Each handle field is assigned once in the static constructor and is read-only after that, so
	/// all instances share the same handles.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

	/// <summary>
	/// Fields marked Virtual hold the base method handle, which is resolved again against each
	/// object's runtime class when it is called.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;

	private static readonly nint NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;

	private static readonly nint NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

	private static readonly nint NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

	private static readonly nint NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_StringListWithSeverityReference_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs before the first use of any static member or constructor, so the handles are set before
	/// any call needs them. The class pointer is stored first because the parameterless constructor
	/// reads it from the same store. The native class is initialised before any of its methods are
	/// resolved or invoked.
	/// </summary>
	static StringListWithSeverityReference()
	{
		Il2CppClassPointerStore<StringListWithSeverityReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "StringListWithSeverityReference");
		nint classPtr = Il2CppClassPointerStore<StringListWithSeverityReference>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Each handle is found by its metadata token, looked up within this class pointer.
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674537);
		NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674538);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674539);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674540);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674541);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674542);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674543);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674544);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674545);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674546);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674547);
		NativeMethodInfoPtr_GetInstance_Public_Static_StringListWithSeverityReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674548);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674549);
	}

	public static unsafe ReferenceID Identifier
	{
		get
		{
			nint exception;
			// A static call passes zero as the instance and a null argument array, because the
			// getter takes no parameters.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, 0, null, out exception);
			// Runs before unboxing, so a failed call throws here instead of reading a result that
			// may be zero.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing gives a pointer to the struct inside the boxed object, and the dereference
			// copies the ReferenceID out by value.
			return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public virtual unsafe ReferenceID ID
	{
		get
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// Finds the override for the object's actual native class, so a subclass's ID is
			// returned rather than this class's.
			nint method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0);
			nint result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// il2cpp_runtime_invoke takes an array of argument pointers. One stack slot holds the
		// single list, and it is released when the method returns.
		nint* args = stackalloc nint[1];
		// The argument goes through the conversion that allows null, unlike the instance pointer,
		// which must not be null.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
		nint method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0);
		// The native method returns void, so only the exception pointer is checked.
		IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
	{
		nint exception;
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
		// Same argument layout as GetProperties, but called statically with a zero instance and no
		// virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, 0, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public static unsafe int GetPropertyCountInternal()
	{
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, 0, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The count comes back boxed and is copied out as a plain int.
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	public static unsafe StringListWithSeverityReference GetInstance()
	{
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_StringListWithSeverityReference_0, 0, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer means the native call returned null, so null is returned instead of a
		// wrapper. Otherwise the object pool supplies a managed wrapper for that pointer.
		return result == 0 ? null : Il2CppObjectPool.Get<StringListWithSeverityReference>(result);
	}

	/// <summary>
	/// Allocates a native object of this class, binds it through the pointer constructor, and then
	/// runs the native parameterless constructor on it. Without that invoke, the native object
	/// would keep only its allocation defaults.
	/// </summary>
	public unsafe StringListWithSeverityReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StringListWithSeverityReference>.NativeClassPtr))
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Binds to a native object that already exists and runs no native constructor. It is also the
	/// second step of the parameterless constructor.
	/// </summary>
	public StringListWithSeverityReference(nint pointer)
		: base(pointer)
	{
	}
}
