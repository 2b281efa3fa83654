/*
 * Exposes a native IL2CPP class to C# through Il2CppInterop: every member forwards to a native
 * method instead of running its own logic. The static constructor first resolves the native class
 * from FM.UI.dll, then looks up each method handle by metadata token and stores it in a static
 * field. Each property, method and constructor passes its handle to il2cpp_runtime_invoke, turns
 * any exception returned in exc into a managed one, and then unboxes or wraps the native result. A
 * wrapper instance only holds a native object pointer, so all object state lives on the native
 * side.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;
using IntPtr = System.IntPtr;

namespace FM.UI;

/// <summary>
/// Managed proxy for a native object; the pointer constructor hands the native object pointer to
/// DatabaseRecordReference, and every other constructor reaches it through that path.
/// </summary>
[System.Serializable]
public class StageNameReference : DatabaseRecordReference
{
	/// <summary>
	/// Each handle field is written once in the static constructor and is then read by the member
	/// that calls the matching native method.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_StageNameReference_0;

	/// <summary>
	/// Static getter: there is no native instance, so the call passes IntPtr.Zero as the target and
	/// a null argument array.
	/// </summary>
	public unsafe static BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 164371, RefRangeEnd = 164372, XrefRangeStart = 164371, XrefRangeEnd = 164371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			System.IntPtr exc;
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exc);
			// Checked before the result pointer is touched, so a native exception surfaces as a
			// managed one and the unbox below is skipped.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox points at the value inside the boxed result, and dereferencing
			// it copies the ReferenceID struct out by value.
			return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Instance override: il2cpp_object_get_virtual_method resolves the handle against the runtime
	/// class of this object, so a native override of get_ID is the one that runs.
	/// </summary>
	public override unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 164371, RefRangeEnd = 164372, XrefRangeStart = 164371, XrefRangeEnd = 164372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The return value is discarded; the call is kept only because
			// Il2CppObjectBaseToPtrNotNull throws when this wrapper holds no native pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc;
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Creating an instance takes two steps: this(...) allocates a blank native object with
	/// il2cpp_object_new and wraps it, then the body runs the native parameterless constructor on
	/// it. Without the second step the native fields would stay uninitialised.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164369, XrefRangeEnd = 164370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StageNameReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StageNameReference>.NativeClassPtr))
	{
		System.IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same two-step creation, but the native constructor receives ids as its single argument.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 92500, RefRangeEnd = 92502, XrefRangeStart = 92500, XrefRangeEnd = 92502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StageNameReference(Il2CppSystem.Collections.Generic.List<SI.Interop.InteropReference.Pair> ids)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StageNameReference>.NativeClassPtr))
	{
		System.IntPtr exc;
		// Native invoke takes an array of argument pointers, so a one-slot array is built on the
		// stack for the single reference argument.
		void** intPtr = stackalloc void*[1];
		// Il2CppObjectBaseToPtr, unlike the NotNull variant, lets a null ids list through as a
		// zero pointer for the native side to handle.
		intPtr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(ids);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static, parameterless call; the native int comes back boxed and is unboxed and read
	/// directly.
	/// </summary>
	[CallerCount(210)]
	[CachedScanResults(RefRangeStart = 1520, RefRangeEnd = 1730, XrefRangeStart = 1520, XrefRangeEnd = 1730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int GetPropertyCountInternal()
	{
		System.IntPtr exc;
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Virtual dispatch as in ID, with the caller's list passed as the only argument. The native
	/// method returns void, so the list is the only channel through which it can produce anything.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc;
		void** intPtr = stackalloc void*[1];
		intPtr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static counterpart of GetProperties: same single-list argument, but the target is
	/// IntPtr.Zero and there is no virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		System.IntPtr exc;
		void** intPtr = stackalloc void*[1];
		intPtr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps the object returned by the native static method; a zero pointer becomes null rather
	/// than a wrapper around nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164372, XrefRangeEnd = 164375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static StageNameReference GetInstance()
	{
		System.IntPtr exc;
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_StageNameReference_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		System.IntPtr intPtr2 = intPtr;
		// Il2CppObjectPool.Get supplies the managed wrapper for the returned native pointer.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<StageNameReference>(intPtr2) : null;
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor. The
	/// other constructors chain here after il2cpp_object_new.
	/// </summary>
	public StageNameReference(System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Order matters here. The class pointer must be stored before anything else uses it.
	/// il2cpp_runtime_class_init then prepares the native class before any of its methods are
	/// invoked. Every token lookup needs the same class pointer.
	/// </summary>
	static StageNameReference()
	{
		Il2CppClassPointerStore<StageNameReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "StageNameReference");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StageNameReference>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageNameReference>.NativeClassPtr, 100674402);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageNameReference>.NativeClassPtr, 100674403);
		NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageNameReference>.NativeClassPtr, 100674404);
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageNameReference>.NativeClassPtr, 100674405);
		NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageNameReference>.NativeClassPtr, 100674406);
		NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageNameReference>.NativeClassPtr, 100674407);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageNameReference>.NativeClassPtr, 100674408);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageNameReference>.NativeClassPtr, 100674409);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageNameReference>.NativeClassPtr, 100674410);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageNameReference>.NativeClassPtr, 100674411);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageNameReference>.NativeClassPtr, 100674412);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageNameReference>.NativeClassPtr, 100674413);
		NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageNameReference>.NativeClassPtr, 100674414);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageNameReference>.NativeClassPtr, 100674415);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageNameReference>.NativeClassPtr, 100674416);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageNameReference>.NativeClassPtr, 100674417);
		NativeMethodInfoPtr_GetInstance_Public_Static_StageNameReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageNameReference>.NativeClassPtr, 100674418);
	}
}
