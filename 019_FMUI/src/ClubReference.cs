/*
 * Binds a managed class to the native IL2CPP class FM.UI.ClubReference and forwards its
 * constructors, properties and methods to the runtime through il2cpp_runtime_invoke. The static
 * constructor first resolves the native class, runs its class initializer and looks up method-info
 * handles by metadata token, and every member reads those handles. Each call packs its arguments
 * into a stack array of native pointers and passes either the native object or zero for statics.
 * Native exceptions are rethrown as managed ones before any result is read. Value results are
 * unboxed, and object results are mapped back through Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;
using SI.Interop;

namespace FM.UI;

/// <summary>
/// Instances hold only a pointer to a native object, kept by the base class. State lives on the
/// native side, so every call here crosses into the IL2CPP runtime.
/// </summary>
[Serializable]
public class ClubReference : DatabaseRecordReference
{
	/// <summary>
	/// Each method-info handle is assigned once in the static constructor and then passed to
	/// il2cpp_runtime_invoke by the member that calls that method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0;

	private static readonly IntPtr NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

	private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_ClubReference_0;

	static ClubReference()
	{
		// Looks the class up by assembly, namespace and name. The pointer is stored per type, and
		// both public constructors read it to allocate native objects.
		Il2CppClassPointerStore<ClubReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ClubReference");
		// Runs the native class initializer before any method handle is resolved or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClubReference>.NativeClassPtr);
		// Handles are resolved by metadata token within this class, so each token must match the
		// native metadata loaded at run time.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubReference>.NativeClassPtr, 100665911);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubReference>.NativeClassPtr, 100665912);
		NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubReference>.NativeClassPtr, 100665913);
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubReference>.NativeClassPtr, 100665914);
		NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubReference>.NativeClassPtr, 100665915);
		NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubReference>.NativeClassPtr, 100665916);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubReference>.NativeClassPtr, 100665917);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubReference>.NativeClassPtr, 100665918);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubReference>.NativeClassPtr, 100665919);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubReference>.NativeClassPtr, 100665920);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubReference>.NativeClassPtr, 100665921);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubReference>.NativeClassPtr, 100665922);
		NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubReference>.NativeClassPtr, 100665923);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubReference>.NativeClassPtr, 100665924);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubReference>.NativeClassPtr, 100665925);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubReference>.NativeClassPtr, 100665926);
		NativeMethodInfoPtr_GetInstance_Public_Static_ClubReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubReference>.NativeClassPtr, 100665927);
	}

	/// <summary>
	/// Allocates a blank native object through the this(IntPtr) chain, then runs the native
	/// parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96630, XrefRangeEnd = 96631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ClubReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClubReference>.NativeClassPtr))
	{
		IntPtr exception;
		// A null argument array is enough because the native constructor takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// Turns a non-zero native exception pointer into a managed exception, so a failed native
		// constructor surfaces here.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a native object the same way as the parameterless constructor, then hands the list
	/// of pairs to the native constructor.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 92500, RefRangeEnd = 92502, XrefRangeStart = 92500, XrefRangeEnd = 92502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ClubReference(Il2CppSystem.Collections.Generic.List<InteropReference.Pair> ids)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClubReference>.NativeClassPtr))
	{
		IntPtr exception;
		// Builds a one-slot argument array holding the list's native pointer. The argument uses
		// Il2CppObjectBaseToPtr rather than the NotNull variant used for the target object.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(ids);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Static property, so the invoke passes IntPtr.Zero as its target.
	/// </summary>
	public static unsafe ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 96632, RefRangeEnd = 96633, XrefRangeStart = 96632, XrefRangeEnd = 96632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns the ReferenceID boxed. Unboxing yields a pointer to the value,
			// and dereferencing it returns a managed copy.
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Overrides the base ID by dispatching to whatever native implementation the object's runtime
	/// class provides.
	/// </summary>
	public override unsafe ReferenceID ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 96632, RefRangeEnd = 96633, XrefRangeStart = 96632, XrefRangeEnd = 96633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This call only checks the wrapped object; its result is discarded before the real
			// invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// il2cpp_object_get_virtual_method picks the override for the object's actual native
			// class, so a native subclass's version runs instead of this class's.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Returns nothing. The caller sees results only through the list it passes in, which the
	/// native method fills.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98008, XrefRangeEnd = 98009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
		// Uses virtual dispatch, as ID does, so native subclasses can supply their own property
		// set.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Static counterpart that fills the list without needing an instance; the target is
	/// IntPtr.Zero.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 99614, RefRangeEnd = 99615, XrefRangeStart = 98009, XrefRangeEnd = 99614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
	{
		IntPtr exception;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Reads the count as a boxed int returned by the runtime and unboxes it.
	/// </summary>
	[CallerCount(0)]
	public static unsafe int GetPropertyCountInternal()
	{
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns the native instance exposed by the runtime, wrapped for managed use.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99630, XrefRangeEnd = 99633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ClubReference GetInstance()
	{
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_ClubReference_0, IntPtr.Zero, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer from the runtime becomes null here instead of an empty wrapper.
		if (intPtr != IntPtr.Zero)
		{
			// The pool maps the native pointer to a ClubReference wrapper that holds that pointer.
			return Il2CppObjectPool.Get<ClubReference>(intPtr);
		}
		return null;
	}

	/// <summary>
	/// Attaches to an existing native object without running any native constructor. The other
	/// constructors chain here after il2cpp_object_new.
	/// </summary>
	public ClubReference(IntPtr pointer)
		: base(pointer)
	{
	}
}
