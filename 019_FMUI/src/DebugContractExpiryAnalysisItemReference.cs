/*
 * Wraps a native IL2CPP class so managed code can call its members: static and virtual getters for
 * a ReferenceID, methods that fill a property list or count properties, an instance accessor, and
 * construction. The static constructor runs first and fills the class pointer and a set of method
 * handles. Every wrapper then passes one of those handles to il2cpp_runtime_invoke, with either no
 * instance for static members or the wrapped native object for instance members. Any native
 * exception comes back through the out parameter and is rethrown in managed code before a result
 * is read.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;

namespace FM.UI;

[Serializable]
public class DebugContractExpiryAnalysisItemReference : Il2CppSystem.Object
{
	/// <summary>
	/// Handles to native method metadata. They are resolved once, by metadata token, in the static
	/// constructor, and are read-only afterwards. A zero handle here means the lookup found nothing
	/// for that token.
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

	private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_DebugContractExpiryAnalysisItemReference_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 111319, RefRangeEnd = 111320, XrefRangeStart = 111319, XrefRangeEnd = 111319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			// Static member, so the instance pointer is IntPtr.Zero and there are no arguments
			// (null).
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The value type comes back boxed. The struct is copied out of the unboxed data, so
			// the caller gets a value rather than a pointer into the box.
			return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public virtual unsafe ReferenceID ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 111319, RefRangeEnd = 111320, XrefRangeStart = 111319, XrefRangeEnd = 111320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Fails before any native call if this wrapper has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The virtual slot is resolved on the object's runtime class, so an override in a
			// native subclass runs instead of this class's own body.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed ReferenceID is copied out of the box here, in the same way as in
			// Identifier.
			return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111342, XrefRangeEnd = 111343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The native argument array holds exactly one pointer, the list's native object. It lives
		// on the stack for the length of the call only. The native side adds to the caller's list,
		// so the caller keeps ownership of it.
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(properties) };
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Converts any exception the native method threw into a managed throw, so a failed call
		// never returns as if it had succeeded.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 111403, RefRangeEnd = 111404, XrefRangeStart = 111343, XrefRangeEnd = 111403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(properties) };
		// Same call shape as GetProperties, but static: IntPtr.Zero is passed as the instance and
		// there is no virtual dispatch.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public static unsafe int GetPropertyCountInternal()
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The count comes back as a boxed Int32, and the int is read out of it.
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111404, XrefRangeEnd = 111406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe DebugContractExpiryAnalysisItemReference GetInstance()
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_DebugContractExpiryAnalysisItemReference_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer from the native side becomes null. Otherwise the pointer is wrapped
		// through Il2CppObjectPool rather than with a direct new.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DebugContractExpiryAnalysisItemReference>(intPtr);
	}

	[CallerCount(390)]
	[CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DebugContractExpiryAnalysisItemReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugContractExpiryAnalysisItemReference>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// If the native constructor throws, the exception is rethrown here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static DebugContractExpiryAnalysisItemReference()
	{
		// The class pointer has to be set first, because the runtime class initialisation and
		// every method lookup below all take it as input.
		Il2CppClassPointerStore<DebugContractExpiryAnalysisItemReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "DebugContractExpiryAnalysisItemReference");
		// Runs the native class's static initialisation before any of its methods can be called
		// through the handles below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugContractExpiryAnalysisItemReference>.NativeClassPtr);
		// Each handle is looked up by its metadata token within this class. A wrapper that uses a
		// handle depends on its lookup here having succeeded.
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugContractExpiryAnalysisItemReference>.NativeClassPtr, 100667722);
		NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugContractExpiryAnalysisItemReference>.NativeClassPtr, 100667723);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugContractExpiryAnalysisItemReference>.NativeClassPtr, 100667724);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugContractExpiryAnalysisItemReference>.NativeClassPtr, 100667725);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugContractExpiryAnalysisItemReference>.NativeClassPtr, 100667726);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugContractExpiryAnalysisItemReference>.NativeClassPtr, 100667727);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugContractExpiryAnalysisItemReference>.NativeClassPtr, 100667728);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugContractExpiryAnalysisItemReference>.NativeClassPtr, 100667729);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugContractExpiryAnalysisItemReference>.NativeClassPtr, 100667730);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugContractExpiryAnalysisItemReference>.NativeClassPtr, 100667731);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugContractExpiryAnalysisItemReference>.NativeClassPtr, 100667732);
		NativeMethodInfoPtr_GetInstance_Public_Static_DebugContractExpiryAnalysisItemReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugContractExpiryAnalysisItemReference>.NativeClassPtr, 100667733);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugContractExpiryAnalysisItemReference>.NativeClassPtr, 100667734);
	}

	/// <summary>
	/// Wraps a native object that already exists without running the native constructor. The
	/// parameterless constructor also goes through here after it allocates.
	/// </summary>
	public DebugContractExpiryAnalysisItemReference(IntPtr pointer)
		: base(pointer)
	{
	}
}
