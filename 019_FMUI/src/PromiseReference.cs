/*
 * Gives managed code access to the native FM.UI PromiseReference class through IL2CPP interop
 * calls. Its static constructor finishes before any member runs. It finds the native class,
 * initializes it, and resolves the class's methods by token into cached pointer fields. Each
 * member packs its arguments, if any, into a pointer block and invokes the cached method through
 * il2cpp_runtime_invoke. It converts a reported native exception into a managed throw, then
 * unboxes value-type results or wraps object results. Instance members resolve the override for
 * the object's actual native class, while static members run with no instance.
 */
using System;
using FMCollectionsGeneric = Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using BRARARIO.Bindable.Reference.Core;

namespace FM.UI;

[Serializable]
public class PromiseReference : Il2CppSystem.Object
{
	/// <summary>
	/// The class-level ReferenceID, fetched by a static native call; a copy of the boxed struct is
	/// returned.
	/// </summary>
	public static unsafe ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 155536, RefRangeEnd = 155537, XrefRangeStart = 155536, XrefRangeEnd = 155536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exc;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exc);
			// Throws before the boxed result is touched, so a failing call never reaches the
			// dereference below.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Per-object ReferenceID. The getter is looked up on the object's runtime class, so if a
	/// native subclass overrides it, that subclass's value is the one returned.
	/// </summary>
	public virtual unsafe ReferenceID ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 155536, RefRangeEnd = 155537, XrefRangeStart = 155536, XrefRangeEnd = 155537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Only the null check matters here; the returned pointer is thrown away and fetched
			// again in the invoke call below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Order matters here. The native class pointer is needed by every GetIl2CppMethodByToken call
	/// below. The class initializer runs first so native static state is ready before Identifier,
	/// GetInstance or the static property methods are invoked.
	/// </summary>
	static PromiseReference()
	{
		Il2CppClassPointerStore<PromiseReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "PromiseReference");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PromiseReference>.NativeClassPtr);
		// Tokens identify methods within this class's metadata; each resolved pointer stays fixed
		// in its readonly field afterwards.
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PromiseReference>.NativeClassPtr, 100672474);
		NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PromiseReference>.NativeClassPtr, 100672475);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PromiseReference>.NativeClassPtr, 100672476);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PromiseReference>.NativeClassPtr, 100672477);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PromiseReference>.NativeClassPtr, 100672478);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PromiseReference>.NativeClassPtr, 100672479);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PromiseReference>.NativeClassPtr, 100672480);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PromiseReference>.NativeClassPtr, 100672481);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PromiseReference>.NativeClassPtr, 100672482);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PromiseReference>.NativeClassPtr, 100672483);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PromiseReference>.NativeClassPtr, 100672484);
		NativeMethodInfoPtr_GetInstance_Public_Static_PromiseReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PromiseReference>.NativeClassPtr, 100672485);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PromiseReference>.NativeClassPtr, 100672486);
	}

	/// <summary>
	/// Asks the object, through virtual dispatch, to add its property IDs to the given list. The
	/// native method works on the very list object passed in, so results appear in the caller's
	/// list after return.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155563, XrefRangeEnd = 155564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void GetProperties(FMCollectionsGeneric.List<PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// A one-entry argument array on the stack: il2cpp_runtime_invoke reads the list's object
		// pointer from it as the sole parameter.
		nint* array = stackalloc nint[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(properties);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static counterpart taking the same list; with no instance pointer there is no override
	/// lookup.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 155640, RefRangeEnd = 155641, XrefRangeStart = 155564, XrefRangeEnd = 155640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void GetPropertiesInternal(FMCollectionsGeneric.List<PropertyID> properties)
	{
		nint exc;
		nint* array = stackalloc nint[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(properties);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Reads an int from native code; the boxed return is unboxed and copied like the ReferenceID
	/// results.
	/// </summary>
	[CallerCount(0)]
	public static unsafe int GetPropertyCountInternal()
	{
		nint exc;
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Returns null when the native accessor yields no object. Otherwise it returns the pooled
	/// managed PromiseReference for the returned pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155641, XrefRangeEnd = 155643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe PromiseReference GetInstance()
	{
		nint exc;
		nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_PromiseReference_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PromiseReference>(val);
	}

	/// <summary>
	/// Allocates a fresh native PromiseReference, attaches this wrapper through the IntPtr
	/// constructor, then invokes the native constructor on it. If that native constructor throws,
	/// the exception surfaces from this one.
	/// </summary>
	[CallerCount(390)]
	[CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PromiseReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PromiseReference>.NativeClassPtr))
	{
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native method handles assigned once by the static constructor and read by the members above
	/// when invoking.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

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

	private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_PromiseReference_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps a native object that already exists. No native constructor runs here, which is why the
	/// parameterless constructor invokes the native one itself after chaining here.
	/// </summary>
	public PromiseReference(IntPtr pointer)
		: base(pointer)
	{
	}
}
