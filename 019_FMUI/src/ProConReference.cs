/*
 * Exposes a native FM.UI ProConReference object to managed code through IL2CPP interop. The static
 * constructor finds the native class and runs its class initializer. It then resolves each native
 * method by metadata token into a readonly pointer field. Each wrapper member passes one of those
 * pointers to il2cpp_runtime_invoke. Static members call with a zero instance pointer, and virtual
 * members first look up the override on the object's runtime class. Value results come back boxed
 * and are unboxed and copied out. A native exception reported through exc is raised as a managed
 * one before any result is read.
 */
using System;
using FMCollectionsGeneric = Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using BRARARIO.Bindable.Reference.Core;

namespace FM.UI;

[Serializable]
public class ProConReference : Il2CppSystem.Object
{
	/// <summary>
	/// Reads the class-wide identifier with no instance: the zero instance pointer marks the call
	/// as static. The returned object is a boxed ReferenceID. Unboxing yields a pointer to its
	/// data, and dereferencing that pointer copies the struct out.
	/// </summary>
	public static unsafe ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 155506, RefRangeEnd = 155507, XrefRangeStart = 155506, XrefRangeEnd = 155506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exc;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exc);
			// Checked before unboxing, so a failed call throws instead of having its result
			// pointer dereferenced.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Instance counterpart of Identifier. The getter is looked up on this object's native class.
	/// If a native subclass overrides it, that override's value is returned rather than
	/// ProConReference's own.
	/// </summary>
	public virtual unsafe ReferenceID ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 155506, RefRangeEnd = 155507, XrefRangeStart = 155506, XrefRangeEnd = 155507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call is made only for its null check, so a wrapper with
			// no native object fails here before any method lookup.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Runs once, before first use of the type. The class pointer is stored first because every
	/// method lookup below is made against it. il2cpp_runtime_class_init runs the native static
	/// initializer, so static getters such as Identifier see an initialized class.
	/// </summary>
	static ProConReference()
	{
		Il2CppClassPointerStore<ProConReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ProConReference");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProConReference>.NativeClassPtr);
		// Each token names one native method of this class. The resolved method pointer goes into
		// the matching readonly field, which is not reassigned after this constructor.
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProConReference>.NativeClassPtr, 100672461);
		NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProConReference>.NativeClassPtr, 100672462);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProConReference>.NativeClassPtr, 100672463);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProConReference>.NativeClassPtr, 100672464);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProConReference>.NativeClassPtr, 100672465);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProConReference>.NativeClassPtr, 100672466);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProConReference>.NativeClassPtr, 100672467);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProConReference>.NativeClassPtr, 100672468);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProConReference>.NativeClassPtr, 100672469);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProConReference>.NativeClassPtr, 100672470);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProConReference>.NativeClassPtr, 100672471);
		NativeMethodInfoPtr_GetInstance_Public_Static_ProConReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProConReference>.NativeClassPtr, 100672472);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProConReference>.NativeClassPtr, 100672473);
	}

	/// <summary>
	/// Fills the caller's list through the native virtual method, dispatched on this object's
	/// runtime class. The list is passed as its native object pointer, so the native code adds to
	/// the same list object the caller holds.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155508, XrefRangeEnd = 155509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void GetProperties(FMCollectionsGeneric.List<PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// Argument block for il2cpp_runtime_invoke, with one slot per parameter. A reference-type
		// argument goes in as its object pointer.
		nint* array = stackalloc nint[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(properties);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static form of GetProperties. It uses the same single-argument block but is invoked with a
	/// zero instance pointer, so no virtual dispatch takes place.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 155533, RefRangeEnd = 155534, XrefRangeStart = 155509, XrefRangeEnd = 155533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void GetPropertiesInternal(FMCollectionsGeneric.List<PropertyID> properties)
	{
		nint exc;
		nint* array = stackalloc nint[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(properties);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native int result, which arrives boxed and is unboxed the same way as the
	/// ReferenceID getters.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 92494, RefRangeEnd = 92495, XrefRangeStart = 92494, XrefRangeEnd = 92495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int GetPropertyCountInternal()
	{
		nint exc;
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Calls the native static accessor. A zero result maps to null; otherwise Il2CppObjectPool
	/// supplies the managed ProConReference wrapper for that native pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155534, XrefRangeEnd = 155536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe ProConReference GetInstance()
	{
		nint exc;
		nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_ProConReference_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ProConReference>(val);
	}

	/// <summary>
	/// Creates a new native object in two steps. The chained constructor allocates it with
	/// il2cpp_object_new and binds this wrapper to it. Only then is the native parameterless
	/// constructor run on that object, since allocation alone does not run the constructor body.
	/// </summary>
	[CallerCount(390)]
	[CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ProConReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProConReference>.NativeClassPtr))
	{
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native method pointers set once in the static constructor. Wrapper members pass them to
	/// il2cpp_runtime_invoke, and the virtual ones go through il2cpp_object_get_virtual_method
	/// first.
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

	private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_ProConReference_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor. The
	/// parameterless constructor chains here right after allocating.
	/// </summary>
	public ProConReference(IntPtr pointer)
		: base(pointer)
	{
	}
}
