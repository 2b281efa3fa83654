/*
 * Two managed wrappers expose native IL2CPP classes from FM.UI.dll, ElementWithIndexReference and
 * EndOfSeasonProjectionReference. Through them, managed code can read reference identifiers,
 * collect property IDs, count properties, fetch an instance and construct new objects. Each type's
 * static constructor finds the native class and resolves one method handle per field. Every
 * wrapper member then hands the matching handle to il2cpp_runtime_invoke, rethrows any native
 * exception and converts the result back to a managed value. The static constructor must finish
 * before any member runs, which C# ensures on first use of the type; static members pass a zero
 * instance pointer, instance members pass this object's native pointer.
 */
using System;
using System.Runtime.CompilerServices;
using FM.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using BRARARIO.Bindable.Reference.Core;

namespace FM.UI;

/// <summary>
/// Wrapper over the native ElementWithIndexReference; the managed object is built around a native
/// pointer passed to the base class, and every member forwards to the native side.
/// </summary>
[Serializable]
public class ElementWithIndexReference : Il2CppSystem.Object
{
	/// <summary>
	/// Native method handles are filled once by the static constructor from method tokens. Until
	/// then they hold zero, and once set they are shared by every instance of this wrapper.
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

	private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_ElementWithIndexReference_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Calls the static native getter with a zero instance pointer and no arguments. The runtime
	/// hands back a boxed ReferenceID, so the pointer is unboxed and the struct is copied out by
	/// value.
	/// </summary>
	public unsafe static ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 114484, RefRangeEnd = 114485, XrefRangeStart = 114484, XrefRangeEnd = 114484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exc);
			// Rethrows a native exception on the managed side, so the unbox below runs only after
			// a successful call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Instance counterpart of Identifier. il2cpp_object_get_virtual_method looks up the getter for
	/// this object's runtime class, so a native subclass that overrides it supplies its own ID
	/// instead of this class's.
	/// </summary>
	public virtual unsafe ReferenceID ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 114484, RefRangeEnd = 114485, XrefRangeStart = 114484, XrefRangeEnd = 114485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Converts this wrapper to its native pointer up front and discards the result, so it
			// serves only as a check on the wrapper before the dispatch below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Hands the caller's list to the native virtual method by its native pointer. Anything the
	/// native side adds goes into that same list object; nothing is returned, so the caller reads
	/// the outcome from the list afterwards.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114486, XrefRangeEnd = 114498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void GetProperties(List<PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// il2cpp_runtime_invoke takes its arguments as an array of pointers. One stack slot holds
		// the list's native pointer and lives only for this call.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(properties);
		// The virtual slot is resolved against this object's class before invoking, so an override
		// of the listing method runs rather than this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static variant of GetProperties. It uses the same one-slot argument array, but the instance
	/// pointer is zero and no virtual lookup is made, so this class's own native implementation
	/// always runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114498, XrefRangeEnd = 114510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void GetPropertiesInternal(List<PropertyID> properties)
	{
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(properties);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The runtime returns the count as a boxed int, which is unboxed and dereferenced. Any native
	/// exception is rethrown first, so only a successful call yields a count.
	/// </summary>
	[CallerCount(26)]
	[CachedScanResults(RefRangeStart = 4847, RefRangeEnd = 4873, XrefRangeStart = 4847, XrefRangeEnd = 4873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int GetPropertyCountInternal()
	{
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Fetches an object from the static native method and turns the returned pointer into a
	/// managed wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114510, XrefRangeEnd = 114512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ElementWithIndexReference GetInstance()
	{
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_ElementWithIndexReference_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = ptr;
		// A zero pointer becomes null, and any other pointer goes through Il2CppObjectPool.Get.
		// When the native call returns zero, callers get null and must check before use.
		ElementWithIndexReference result = ((!(ptr == IntPtr.Zero)) ? Il2CppObjectPool.Get<ElementWithIndexReference>(intPtr) : null);
		return result;
	}

	/// <summary>
	/// Two steps run in order. The chained constructor allocates a raw native object of this class
	/// with il2cpp_object_new and binds it to this wrapper, then the native constructor is invoked
	/// on that object. Without the second step the native constructor's work would not be done.
	/// </summary>
	[CallerCount(390)]
	[CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ElementWithIndexReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ElementWithIndexReference>.NativeClassPtr))
	{
		IntPtr exc;
		// The freshly bound pointer is the instance argument, which is why allocation has to
		// happen in the chained constructor first.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native object by its pointer. No native constructor runs here, so
	/// the object must already be set up on the native side.
	/// </summary>
	public ElementWithIndexReference(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Order matters here. The class pointer is resolved first, il2cpp_runtime_class_init then runs
	/// the native class initialiser, and only then are method handles looked up against that class
	/// pointer. One token is used per handle field.
	/// </summary>
	static ElementWithIndexReference()
	{
		// Found by assembly, namespace and class name. The default constructor also allocates from
		// this pointer, so it must be set before any object is created.
		Il2CppClassPointerStore<ElementWithIndexReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ElementWithIndexReference");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElementWithIndexReference>.NativeClassPtr);
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementWithIndexReference>.NativeClassPtr, 100668524);
		NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementWithIndexReference>.NativeClassPtr, 100668525);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementWithIndexReference>.NativeClassPtr, 100668526);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementWithIndexReference>.NativeClassPtr, 100668527);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementWithIndexReference>.NativeClassPtr, 100668528);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementWithIndexReference>.NativeClassPtr, 100668529);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementWithIndexReference>.NativeClassPtr, 100668530);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementWithIndexReference>.NativeClassPtr, 100668531);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementWithIndexReference>.NativeClassPtr, 100668532);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementWithIndexReference>.NativeClassPtr, 100668533);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementWithIndexReference>.NativeClassPtr, 100668534);
		NativeMethodInfoPtr_GetInstance_Public_Static_ElementWithIndexReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementWithIndexReference>.NativeClassPtr, 100668535);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementWithIndexReference>.NativeClassPtr, 100668536);
	}
}
/// <summary>
/// Same wrapper pattern as ElementWithIndexReference, bound to the native
/// EndOfSeasonProjectionReference class. Its handles are separate static fields, so the two types
/// never share method pointers.
/// </summary>
[Serializable]
public class EndOfSeasonProjectionReference : Il2CppSystem.Object
{
	/// <summary>
	/// Per-class method handles, resolved in this type's static constructor and independent of the
	/// identically named fields above.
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

	private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_EndOfSeasonProjectionReference_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Static identifier of the native class, read without an instance and unboxed into a
	/// ReferenceID copy.
	/// </summary>
	public unsafe static ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 114512, RefRangeEnd = 114513, XrefRangeStart = 114512, XrefRangeEnd = 114512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reading through the unboxed pointer copies the struct, so later native changes do
			// not reach the returned value.
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Looks up the getter on this object's runtime class, so an override supplies its own ID; the
	/// result is copied out of the boxed value.
	/// </summary>
	public virtual unsafe ReferenceID ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 114512, RefRangeEnd = 114513, XrefRangeStart = 114512, XrefRangeEnd = 114513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Instance dispatch of the property listing. The list's native pointer is the only argument,
	/// and results land in that list.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114514, XrefRangeEnd = 114515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void GetProperties(List<PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(properties);
		// The virtual lookup uses this object's pointer, while the same pointer is also passed as
		// the instance for the call.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static listing that skips virtual dispatch and runs this class's own native implementation.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 114535, RefRangeEnd = 114536, XrefRangeStart = 114515, XrefRangeEnd = 114535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void GetPropertiesInternal(List<PropertyID> properties)
	{
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(properties);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native property count, unboxed from the runtime's boxed int after any native
	/// exception is rethrown.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 2379, RefRangeEnd = 2387, XrefRangeStart = 2379, XrefRangeEnd = 2387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int GetPropertyCountInternal()
	{
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// The static native accessor's result is wrapped for managed use.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114536, XrefRangeEnd = 114538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static EndOfSeasonProjectionReference GetInstance()
	{
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_EndOfSeasonProjectionReference_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = ptr;
		// Zero from the native call becomes null; otherwise the pointer is wrapped through
		// Il2CppObjectPool.Get, so callers should test for null.
		EndOfSeasonProjectionReference result = ((!(ptr == IntPtr.Zero)) ? Il2CppObjectPool.Get<EndOfSeasonProjectionReference>(intPtr) : null);
		return result;
	}

	/// <summary>
	/// Allocates the native object in the chained constructor, then runs its native constructor on
	/// it, in that order.
	/// </summary>
	[CallerCount(390)]
	[CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EndOfSeasonProjectionReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EndOfSeasonProjectionReference>.NativeClassPtr))
	{
		IntPtr exc;
		// Any exception thrown by the native constructor surfaces here, after the native object
		// has already been allocated and bound.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to an existing native object without invoking its constructor.
	/// </summary>
	public EndOfSeasonProjectionReference(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves the native class and runs its class initialiser before looking up method handles,
	/// since every lookup takes that class pointer.
	/// </summary>
	static EndOfSeasonProjectionReference()
	{
		Il2CppClassPointerStore<EndOfSeasonProjectionReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "EndOfSeasonProjectionReference");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EndOfSeasonProjectionReference>.NativeClassPtr);
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndOfSeasonProjectionReference>.NativeClassPtr, 100668537);
		NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndOfSeasonProjectionReference>.NativeClassPtr, 100668538);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndOfSeasonProjectionReference>.NativeClassPtr, 100668539);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndOfSeasonProjectionReference>.NativeClassPtr, 100668540);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndOfSeasonProjectionReference>.NativeClassPtr, 100668541);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndOfSeasonProjectionReference>.NativeClassPtr, 100668542);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndOfSeasonProjectionReference>.NativeClassPtr, 100668543);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndOfSeasonProjectionReference>.NativeClassPtr, 100668544);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndOfSeasonProjectionReference>.NativeClassPtr, 100668545);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndOfSeasonProjectionReference>.NativeClassPtr, 100668546);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndOfSeasonProjectionReference>.NativeClassPtr, 100668547);
		NativeMethodInfoPtr_GetInstance_Public_Static_EndOfSeasonProjectionReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndOfSeasonProjectionReference>.NativeClassPtr, 100668548);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndOfSeasonProjectionReference>.NativeClassPtr, 100668549);
	}
}
