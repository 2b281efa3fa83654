/*
 * Wraps a native IL2CPP class so managed code can call it. The static constructor looks up the
 * native class once, then resolves a static field and the native method handles. Each property,
 * method and constructor sends its call through il2cpp_runtime_invoke using one of those handles.
 * After each call, any native exception is rethrown as a managed one, and results are unboxed or
 * mapped back to wrapper objects. The static constructor must finish before any member runs, and
 * the C# runtime ensures this on first use of the type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Collections.Generic;

namespace FM.UI;

/// <summary>
/// The managed object holds only a pointer to its native counterpart; all state lives on the native
/// side, and this class keeps no instance fields of its own.
/// </summary>
[Serializable]
public class MatchReference : FixtureReference
{
	/// <summary>
	/// Handle to the native static field UID, found by name in the static constructor and read by
	/// the UID property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_UID;

	/// <summary>
	/// Method handles in the fields below are found by metadata token in the static constructor; a
	/// null handle would make the matching invoke fail at call time.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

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

	private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_MatchReference_0;

	public static unsafe uint UID
	{
		get
		{
			uint value;
			// Copies the native static field's four bytes directly into the local value, so each
			// read reflects the field's current native value.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UID, &value);
			return value;
		}
	}

	public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
	{
		[CachedScanResults(RefRangeStart = 138808, RefRangeEnd = 138814, XrefRangeStart = 138808, XrefRangeEnd = 138808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(6)]
		get
		{
			// A static native method is invoked with IntPtr.Zero as the instance and no argument
			// array.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns value-type results boxed; il2cpp_object_unbox gives a pointer to
			// the struct data, and dereferencing copies the ReferenceID out of the box.
			return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public override unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
	{
		[CachedScanResults(RefRangeStart = 138808, RefRangeEnd = 138814, XrefRangeStart = 138808, XrefRangeEnd = 138814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(6)]
		get
		{
			// The return value is discarded; the call is there to throw early if this wrapper has
			// no native object, before any native lookup happens.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_object_get_virtual_method resolves the handle against the object's actual
			// native class, so an override in a native subclass is the one that runs.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138817, XrefRangeEnd = 138818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void GetProperties(List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native invoke takes an array of argument pointers; a one-slot stack buffer holds the
		// pointer for the properties list, which the native method fills in.
		IntPtr* intPtrs = stackalloc IntPtr[1];
		*intPtrs = IL2CPP.Il2CppObjectBaseToPtr(properties);
		// Virtual dispatch as in ID, with the object pointer as the instance and the one-slot
		// buffer as the arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 139237, RefRangeEnd = 139238, XrefRangeStart = 138818, XrefRangeEnd = 139237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe static void GetPropertiesInternal(List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		// Same argument passing as GetProperties, but the static native method is called directly
		// with no instance and no virtual lookup.
		IntPtr* intPtrs = stackalloc IntPtr[1];
		*intPtrs = IL2CPP.Il2CppObjectBaseToPtr(properties);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)intPtrs, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139238, XrefRangeEnd = 139239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static int GetPropertyCountInternal()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed Int32 result is unboxed and read as a plain int.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139251, XrefRangeEnd = 139255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static MatchReference GetInstance()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_MatchReference_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer means the native method returned null, and this returns null; otherwise
		// Il2CppObjectPool supplies a MatchReference wrapper for that native object.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<MatchReference>(intPtr) : null;
	}

	static MatchReference()
	{
		// The class pointer must be stored first, because every later field and method lookup in
		// this constructor takes it as input.
		Il2CppClassPointerStore<MatchReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "MatchReference");
		// Runs the native class's static initializer, so static members such as UID hold their set
		// values before they are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchReference>.NativeClassPtr);
		// The field is found by its name, so it only resolves if the native class has a field
		// called UID.
		NativeFieldInfoPtr_UID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchReference>.NativeClassPtr, "UID");
		// Methods are found by metadata token rather than by name; each token has to match its
		// method in FM.UI.dll.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchReference>.NativeClassPtr, 100670564);
		NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchReference>.NativeClassPtr, 100670565);
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchReference>.NativeClassPtr, 100670566);
		NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchReference>.NativeClassPtr, 100670567);
		NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchReference>.NativeClassPtr, 100670568);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchReference>.NativeClassPtr, 100670569);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchReference>.NativeClassPtr, 100670570);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchReference>.NativeClassPtr, 100670571);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchReference>.NativeClassPtr, 100670572);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchReference>.NativeClassPtr, 100670573);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchReference>.NativeClassPtr, 100670574);
		NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchReference>.NativeClassPtr, 100670575);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchReference>.NativeClassPtr, 100670576);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchReference>.NativeClassPtr, 100670577);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchReference>.NativeClassPtr, 100670578);
		NativeMethodInfoPtr_GetInstance_Public_Static_MatchReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchReference>.NativeClassPtr, 100670579);
	}

	[CachedScanResults(RefRangeStart = 138807, RefRangeEnd = 138808, XrefRangeStart = 138805, XrefRangeEnd = 138807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe MatchReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchReference>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the allocated object; if it throws, the
		// exception surfaces here as a managed one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 96016, RefRangeEnd = 96023, XrefRangeStart = 96016, XrefRangeEnd = 96023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(7)]
	public unsafe MatchReference(List<SI.Interop.InteropReference.Pair> ids)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchReference>.NativeClassPtr))
	{
		// The ids list is passed to the native constructor as a pointer in a one-slot argument
		// buffer, in the same way as in GetProperties.
		IntPtr* intPtrs = stackalloc IntPtr[1];
		*intPtrs = IL2CPP.Il2CppObjectBaseToPtr(ids);
		// The native constructor that takes the list runs on the freshly allocated object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists without running any native constructor; both
	/// constructors above reach it through the this(...) call.
	/// </summary>
	public MatchReference(IntPtr pointer)
		: base(pointer)
	{
	}
}
