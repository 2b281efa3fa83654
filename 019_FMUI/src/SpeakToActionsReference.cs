/*
 * Provides the same kind of managed proxy as SpeakToActionReference, here for the native FM.UI
 * class SpeakToActionsReference, with its own class pointer and handles. The static constructor
 * must finish first. It finds and initializes the native class and stores a handle for every
 * native member in the static fields. Each member then passes arguments through a stack pointer
 * array to il2cpp_runtime_invoke, rethrows native exceptions as managed ones, and copies out
 * unboxed values or wraps returned objects.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;

namespace FM.UI;

/// <summary>
/// Each instance stands for one native SpeakToActionsReference object, whose pointer is held by the
/// Il2CppSystem.Object base.
/// </summary>
[Serializable]
public class SpeakToActionsReference : global::Il2CppSystem.Object
{
	/// <summary>
	/// Handles into the native class, written only by the static constructor. That constructor runs
	/// before any member here can use them.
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

	private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_SpeakToActionsReference_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 162132, RefRangeEnd = 162133, XrefRangeStart = 162132, XrefRangeEnd = 162132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			// Static getter: no target object (IntPtr.Zero) and no arguments (null).
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exc);
			// Throws a managed exception when the runtime reports one, before the return value,
			// which may then be unusable, is touched.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// ReferenceID comes back boxed. Unboxing gives a pointer into the box, and the
			// dereference copies the value out.
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe virtual ReferenceID ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 162132, RefRangeEnd = 162133, XrefRangeStart = 162132, XrefRangeEnd = 162133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws at once when this proxy has no native object behind it. The result is not
			// used.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Resolves get_ID against the object's actual runtime class, so a native override is
			// called rather than the base implementation.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162149, XrefRangeEnd = 162150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void GetProperties(global::Il2CppSystem.Collections.Generic.List<PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Stack array with a single slot for the list's native pointer, the only argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
		IntPtr exc;
		// Dispatches virtually like ID. The native method writes into the list the caller passed
		// in and returns nothing.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 162186, RefRangeEnd = 162187, XrefRangeStart = 162150, XrefRangeEnd = 162186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<PropertyID> properties)
	{
		// Static form: the same one-slot argument array, invoked with no target object.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(44)]
	[CachedScanResults(RefRangeStart = 4267, RefRangeEnd = 4311, XrefRangeStart = 4267, XrefRangeEnd = 4311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int GetPropertyCountInternal()
	{
		IntPtr exc;
		// Invoked with no object and no arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the Int32 out of the box the runtime returns.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162187, XrefRangeEnd = 162189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static SpeakToActionsReference GetInstance()
	{
		IntPtr exc;
		// The returned IntPtr is a native object reference, not a boxed value.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_SpeakToActionsReference_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = intPtr;
		// Maps a zero result to null. Otherwise Il2CppObjectPool supplies a
		// SpeakToActionsReference proxy for the pointer.
		return (SpeakToActionsReference)((value == IntPtr.Zero) ? null : ((global::Il2CppSystem.Object)Il2CppObjectPool.Get<SpeakToActionsReference>(value)));
	}

	[CallerCount(390)]
	[CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SpeakToActionsReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpeakToActionsReference>.NativeClassPtr))
	{
		IntPtr exc;
		// Runs the native parameterless constructor on the object that il2cpp_object_new created
		// in the chained call. Fields set by that constructor are in place only after this returns
		// without an exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static SpeakToActionsReference()
	{
		// Must run before every other line here, because class init, all handle lookups and later
		// allocations read this class pointer.
		Il2CppClassPointerStore<SpeakToActionsReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SpeakToActionsReference");
		// Makes the runtime run the class's static initialization before handles are fetched or
		// methods invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpeakToActionsReference>.NativeClassPtr);
		// Handles are fetched by metadata token from this class. The tokens rise by one per field,
		// in declaration order.
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakToActionsReference>.NativeClassPtr, 100673834);
		NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakToActionsReference>.NativeClassPtr, 100673835);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakToActionsReference>.NativeClassPtr, 100673836);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakToActionsReference>.NativeClassPtr, 100673837);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakToActionsReference>.NativeClassPtr, 100673838);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakToActionsReference>.NativeClassPtr, 100673839);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakToActionsReference>.NativeClassPtr, 100673840);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakToActionsReference>.NativeClassPtr, 100673841);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakToActionsReference>.NativeClassPtr, 100673842);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakToActionsReference>.NativeClassPtr, 100673843);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakToActionsReference>.NativeClassPtr, 100673844);
		NativeMethodInfoPtr_GetInstance_Public_Static_SpeakToActionsReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakToActionsReference>.NativeClassPtr, 100673845);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakToActionsReference>.NativeClassPtr, 100673846);
	}

	/// <summary>
	/// Adopts an existing native pointer without calling the native constructor. The parameterless
	/// constructor chains to it after allocation.
	/// </summary>
	public SpeakToActionsReference(IntPtr pointer)
		: base(pointer)
	{
	}
}
