/*
 * Gives managed code access to a native IL2CPP class in FM.UI.dll through a thin wrapper. A static
 * constructor finds the native class and resolves method handles by token once. The getters and
 * methods then forward through il2cpp_runtime_invoke, raise any native exception as a managed one,
 * and unbox values or wrap returned objects. ID and GetProperties resolve the override on the
 * wrapped object's runtime class, while the static members call with no instance. Objects are
 * created natively through the parameterless constructor, or fetched with GetInstance and wrapped.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;

namespace FM.UI;

[Serializable]
public class SuggestedNationalSquadNewsReference : Il2CppSystem.Object
{
	/// <summary>
	/// The handles are filled once by the static constructor and never reassigned, so all instances
	/// use the same lookups.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

	/// <summary>
	/// A Virtual handle names the base method; the matching override is looked up per object each
	/// time it is called.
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

	private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_SuggestedNationalSquadNewsReference_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs before the class is first used, so every handle below is set before any wrapper call
	/// reads it. The class pointer goes into the store first because the parameterless constructor
	/// allocates from it. Class initialisation comes before method resolution so that native static
	/// setup has run first.
	/// </summary>
	static SuggestedNationalSquadNewsReference()
	{
		Il2CppClassPointerStore<SuggestedNationalSquadNewsReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SuggestedNationalSquadNewsReference");
		nint classPtr = Il2CppClassPointerStore<SuggestedNationalSquadNewsReference>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Every lookup is scoped to this class pointer, using the token for one native method.
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674550);
		NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674551);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674552);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674553);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674554);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674555);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674556);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674557);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674558);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674559);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674560);
		NativeMethodInfoPtr_GetInstance_Public_Static_SuggestedNationalSquadNewsReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674561);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674562);
	}

	public static unsafe ReferenceID Identifier
	{
		get
		{
			nint exception;
			// Zero stands for no instance in a static call, and null for the empty argument list.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, 0, null, out exception);
			// Converts a non-zero exception pointer into a managed throw before the result is
			// touched.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The ReferenceID is copied out of the boxed object by value, so the caller keeps no
			// pointer into native memory.
			return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public virtual unsafe ReferenceID ID
	{
		get
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// Resolves the implementation for the runtime class of this object, so an override in
			// a native subclass is the one that runs.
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
		// A single stack slot holds the native list pointer as the argument array that
		// il2cpp_runtime_invoke expects.
		nint* args = stackalloc nint[1];
		// The list uses the conversion that accepts null, whereas this object must be non-null.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
		nint method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0);
		// The method returns void, so only the exception pointer is read afterwards.
		IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
	{
		nint exception;
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
		// The static counterpart of GetProperties: it takes the same single argument, with no
		// instance and no override lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, 0, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public static unsafe int GetPropertyCountInternal()
	{
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, 0, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unboxes the returned count and copies it out as an int.
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	public static unsafe SuggestedNationalSquadNewsReference GetInstance()
	{
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_SuggestedNationalSquadNewsReference_0, 0, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result means the native method returned null, so no wrapper is made. A non-zero
		// pointer is turned into a wrapper by the object pool.
		return result == 0 ? null : Il2CppObjectPool.Get<SuggestedNationalSquadNewsReference>(result);
	}

	/// <summary>
	/// Allocates the native object first and binds it through the pointer constructor, then invokes
	/// the native constructor. Leaving out the invoke would leave the object's fields at their
	/// allocation defaults.
	/// </summary>
	public unsafe SuggestedNationalSquadNewsReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuggestedNationalSquadNewsReference>.NativeClassPtr))
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Binds the wrapper to a native object that already exists and runs no native constructor. The
	/// parameterless constructor also passes its newly allocated object through here.
	/// </summary>
	public SuggestedNationalSquadNewsReference(nint pointer)
		: base(pointer)
	{
	}
}
