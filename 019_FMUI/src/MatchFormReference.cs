/*
 * Lets managed code call members of a native IL2CPP class. Every call goes through a method-info
 * pointer that the static constructor resolves once. The wrappers keep no instance state beyond
 * the object pointer held by the Il2CppSystem.Object base. Static members invoke with a zero
 * instance pointer. Instance members first check that the wrapped pointer is not null, then
 * resolve the runtime override through the object. Each call follows the same order: build the
 * argument array, invoke, rethrow any native exception, and only then unbox or wrap the returned
 * pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using BRARARIO.Bindable.Reference.Core;

namespace FM.UI;

[Serializable]
public class MatchFormReference : Il2CppSystem.Object
{
	/// <summary>
	/// Holds the native method-info pointer for the static Identifier getter; it is set once in the
	/// static constructor and never changes afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

	/// <summary>
	/// Runs before the type is first used. The class pointer must be stored and the class
	/// initialised before any method lookup, because each lookup is made within that class. The
	/// parameterless constructor also reads the stored pointer to allocate new objects.
	/// </summary>
	static MatchFormReference()
	{
		Il2CppClassPointerStore<MatchFormReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "MatchFormReference");
		IntPtr classPtr = Il2CppClassPointerStore<MatchFormReference>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Each wrapper trusts its field to name a method whose parameter count and return type
		// match the invoke it makes, so the token-to-field pairing must stay as written.
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670470);
		NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670471);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670472);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670473);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670474);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670475);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670476);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670477);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670478);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670479);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670480);
		NativeMethodInfoPtr_GetInstance_Public_Static_MatchFormReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670481);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670482);
	}

	public unsafe static ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 138094, RefRangeEnd = 138095, XrefRangeStart = 138094, XrefRangeEnd = 138094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The getter is static and takes no parameters, so the instance pointer is zero and
			// the argument array is null.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(MatchFormReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)null, out var exception);
			// Rethrows a native exception before the unbox, because result is not a usable boxed
			// value when the getter threw.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns value types boxed, so the ReferenceID is read out of the box and
			// returned by value.
			return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;

	public unsafe virtual ReferenceID ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 138094, RefRangeEnd = 138095, XrefRangeStart = 138094, XrefRangeEnd = 138095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws if the wrapper has no native object, so the null check happens before any
			// native call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Looking the method up on the object itself picks the override of its runtime class,
			// so a derived native class's getter runs instead of this class's.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MatchFormReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138129, XrefRangeEnd = 138130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void GetProperties(List<PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot per parameter. The array is on the stack and is valid only for this call. A
		// null list becomes a zero pointer.
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
		// The method returns nothing, but a native exception still has to be checked and rethrown.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MatchFormReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(390)]
	[CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MatchFormReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchFormReference>.NativeClassPtr))
	{
		// The chained constructor has already allocated the object with il2cpp_object_new; this
		// step runs the native constructor on it, without which the object keeps zeroed fields.
		IL2CPP.il2cpp_runtime_invoke(MatchFormReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a native object that already exists, without running its constructor.
	/// </summary>
	public MatchFormReference(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
	private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

	[CallerCount(0)]
	public unsafe static int GetPropertyCountInternal()
	{
		// The count comes back as a boxed int and is unboxed only after the exception check.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(MatchFormReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138207, XrefRangeEnd = 138209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static MatchFormReference GetInstance()
	{
		// Static call with no arguments; the result is an object pointer rather than a boxed
		// value.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(MatchFormReference.NativeMethodInfoPtr_GetInstance_Public_Static_MatchFormReference_0, IntPtr.Zero, (void**)null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer means the native method returned null, which is passed back as null;
		// otherwise the pool supplies the wrapper for that pointer.
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<MatchFormReference>(result);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 138206, RefRangeEnd = 138207, XrefRangeStart = 138130, XrefRangeEnd = 138206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void GetPropertiesInternal(List<PropertyID> properties)
	{
		// Unlike GetProperties, this is static, so it is invoked with a zero instance pointer and
		// the list as its only argument.
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
		IL2CPP.il2cpp_runtime_invoke(MatchFormReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, args, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_MatchFormReference_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
