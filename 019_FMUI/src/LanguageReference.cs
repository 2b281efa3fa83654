/*
 * Lets managed code drive a native class in the IL2CPP runtime: build it, read its reference
 * identifiers, list its property IDs, count them and fetch a shared instance. Each wrapper packs
 * its arguments as native object pointers into a stack buffer and calls il2cpp_runtime_invoke with
 * a stored method handle. It then turns any native exception into a managed one and unboxes or
 * wraps the result. The static constructor must run first, because it resolves the class pointer
 * and every method handle the wrappers read. Instance calls pass the native pointer held by the
 * base class; static calls pass IntPtr.Zero as the target.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;
using SI.Interop;
using SI.Services;
using SI.UI;

namespace FM.UI;

/// <summary>
/// Managed proxy for one native object; the base class keeps the native pointer that the instance
/// members hand to the runtime.
/// </summary>
[Serializable]
public class LanguageReference : DatabaseRecordReference
{
	/// <summary>
	/// Allocates a new native object with il2cpp_object_new, wraps it through the pointer
	/// constructor, then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135845, XrefRangeEnd = 135846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LanguageReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LanguageReference>.NativeClassPtr))
	{
		nint exceptionPtr = default(nint);
		// A null argument array is enough because the native constructor takes no parameters.
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
		// il2cpp_runtime_invoke reports a native throw through exceptionPtr instead of unwinding,
		// so this check is what makes a failed native call surface as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Same allocate-then-construct sequence as the parameterless constructor, but it forwards the
	/// pair list to the native one-argument constructor.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 92500, RefRangeEnd = 92502, XrefRangeStart = 92500, XrefRangeEnd = 92502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LanguageReference(Il2CppSystem.Collections.Generic.List<InteropReference.Pair> ids)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LanguageReference>.NativeClassPtr))
	{
		nint exceptionPtr = default(nint);
		// One slot per native parameter; the buffer lives only on this stack frame, which is long
		// enough because the runtime call completes before it returns.
		nint* argsBuffer = stackalloc nint[1];
		*argsBuffer = IL2CPP.Il2CppObjectBaseToPtr(ids);
		nint* args = argsBuffer;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Static, so the call has no target object and passes IntPtr.Zero; the value comes back boxed
	/// and must be unboxed.
	/// </summary>
	public static unsafe ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 135847, RefRangeEnd = 135848, XrefRangeStart = 135847, XrefRangeEnd = 135847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exceptionPtr = default(nint);
			nint* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// il2cpp_object_unbox yields a pointer to the value inside the box; dereferencing it
			// copies the ReferenceID struct out to the caller.
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Uses virtual dispatch: il2cpp_object_get_virtual_method picks the implementation for the
	/// object's actual native class, so a native subclass's ID is returned rather than this
	/// class's.
	/// </summary>
	public override unsafe ReferenceID ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 135847, RefRangeEnd = 135848, XrefRangeStart = 135847, XrefRangeEnd = 135848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call only makes a wrapper with no native object throw
			// before anything else runs.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exceptionPtr = default(nint);
			nint* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Fills the caller's list in place through the natively dispatched override; nothing is
	/// returned.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exceptionPtr = default(nint);
		nint* argsBuffer = stackalloc nint[1];
		*argsBuffer = IL2CPP.Il2CppObjectBaseToPtr(properties);
		nint* args = argsBuffer;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Static counterpart of GetProperties that runs this class's own native implementation with no
	/// instance target.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
	{
		nint exceptionPtr = default(nint);
		nint* argsBuffer = stackalloc nint[1];
		*argsBuffer = IL2CPP.Il2CppObjectBaseToPtr(properties);
		nint* args = argsBuffer;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Returns the native count as a boxed int, unboxed the same way as the identifier properties.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 86674, RefRangeEnd = 86681, XrefRangeStart = 86674, XrefRangeEnd = 86681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int GetPropertyCountInternal()
	{
		nint exceptionPtr = default(nint);
		nint* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Fetches a native instance through a static native call; no new object is created on the
	/// managed side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135848, XrefRangeEnd = 135851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static LanguageReference GetInstance()
	{
		nint exceptionPtr = default(nint);
		nint* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_LanguageReference_0, IntPtr.Zero, (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		nint resultPtr = (nint)(void*)result;
		// A zero pointer becomes null; otherwise Il2CppObjectPool.Get supplies the managed wrapper
		// for that native object.
		return (!(result == IntPtr.Zero)) ? Il2CppObjectPool.Get<LanguageReference>(resultPtr) : null;
	}

	/// <summary>
	/// Wraps an already existing native object without running any native constructor; the other
	/// two constructors go through it right after il2cpp_object_new.
	/// </summary>
	public LanguageReference(nint pointer)
		: base(pointer)
	{
	}


	/// <summary>
	/// Native method handles, zero until the static constructor assigns each one once by metadata
	/// token; every wrapper above reads one of them.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0;

	private static readonly nint NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

	private static readonly nint NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0;

	/// <summary>
	/// Handles for property acceptance, property type and description, contexts and derivation
	/// checks are resolved the same way as the others.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0;

	private static readonly nint NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

	private static readonly nint NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0;

	private static readonly nint NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

	private static readonly nint NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_LanguageReference_0;

	/// <summary>
	/// Runs before any member is used, so the class pointer and all handles are set before the
	/// first native call.
	/// </summary>
	static LanguageReference()
	{
		// The class is looked up by assembly, namespace and name; this must come first because
		// il2cpp_object_new and every token lookup below take this pointer.
		Il2CppClassPointerStore<LanguageReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "LanguageReference");
		// Lets the runtime run the native class's static initialisation before any of its methods
		// is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LanguageReference>.NativeClassPtr);
		// Each token picks one method of this class; the assignments are independent of one
		// another, but all of them rely on the class pointer set above.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageReference>.NativeClassPtr, 100670000);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageReference>.NativeClassPtr, 100670001);
		NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageReference>.NativeClassPtr, 100670002);
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageReference>.NativeClassPtr, 100670003);
		NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageReference>.NativeClassPtr, 100670004);
		NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageReference>.NativeClassPtr, 100670005);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageReference>.NativeClassPtr, 100670006);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageReference>.NativeClassPtr, 100670007);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageReference>.NativeClassPtr, 100670008);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageReference>.NativeClassPtr, 100670009);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageReference>.NativeClassPtr, 100670010);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageReference>.NativeClassPtr, 100670011);
		NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageReference>.NativeClassPtr, 100670012);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageReference>.NativeClassPtr, 100670013);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageReference>.NativeClassPtr, 100670014);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageReference>.NativeClassPtr, 100670015);
		NativeMethodInfoPtr_GetInstance_Public_Static_LanguageReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageReference>.NativeClassPtr, 100670016);
	}
}
