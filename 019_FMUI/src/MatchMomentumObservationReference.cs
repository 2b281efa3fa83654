/*
 * Lets managed code call a native IL2CPP class whose wrapper derives from
 * IAnalysisVisualisationBaseDataReference. Its ID and GetProperties override the base members.
 * Callers holding the base type therefore reach these wrappers, which still dispatch through the
 * native object's own override. Method-info pointers are resolved once in the static constructor,
 * and every wrapper depends on them. Each call invokes the native method, rethrows any native
 * exception, and only then unboxes a value or wraps a returned pointer. Objects come from the
 * parameterless constructor, which allocates and constructs a native object, or from GetInstance,
 * which wraps one the runtime returns.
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
public class MatchMomentumObservationReference : IAnalysisVisualisationBaseDataReference
{
	/// <summary>
	/// Method-info pointer for the static Identifier getter; it is filled in by the static
	/// constructor and read on every Identifier access.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

	/// <summary>
	/// The class pointer is stored and the class initialised first, because every method lookup
	/// below is made within that class. The parameterless constructor relies on the same stored
	/// pointer for allocation.
	/// </summary>
	static MatchMomentumObservationReference()
	{
		Il2CppClassPointerStore<MatchMomentumObservationReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "MatchMomentumObservationReference");
		IntPtr classPtr = Il2CppClassPointerStore<MatchMomentumObservationReference>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Each field must keep the method its wrapper expects. A mismatch in parameter count or
		// return type would make the invoke read arguments or results wrongly.
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670483);
		NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670484);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670485);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670486);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670487);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670488);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670489);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670490);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670491);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670492);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670493);
		NativeMethodInfoPtr_GetInstance_Public_Static_MatchMomentumObservationReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670494);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670495);
	}

	public unsafe static ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 138209, RefRangeEnd = 138210, XrefRangeStart = 138209, XrefRangeEnd = 138209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Static getter: no instance and no arguments, so both pointers passed are zero or
			// null.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(MatchMomentumObservationReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)null, out var exception);
			// The exception check must come before the unbox, since a throwing getter leaves no
			// boxed ReferenceID to read.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Copies the ReferenceID out of the boxed object the runtime returned.
			return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0;

	/// <summary>
	/// Overrides the base property. Calls through a base-typed reference land here and then
	/// dispatch to the native object's own override.
	/// </summary>
	public unsafe override ReferenceID ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 138209, RefRangeEnd = 138210, XrefRangeStart = 138209, XrefRangeEnd = 138210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Fails fast when the wrapper holds no native object, before the virtual lookup would
			// use the pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The virtual lookup resolves against the object's runtime class. A native subclass
			// that overrides the getter therefore has its version called.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MatchMomentumObservationReference.NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Called through the base type like ID. The caller-supplied list is passed by pointer, so
	/// native code can act on that same list.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138214, XrefRangeEnd = 138215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void GetProperties(List<PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot stack array carries the list pointer. It is valid only until this method
		// returns. A null list is passed as a zero pointer.
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
		// Same virtual dispatch as ID, with the single argument slot passed in place of a null
		// array.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MatchMomentumObservationReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exception);
		// Nothing is returned, but a native exception is still rethrown here.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(390)]
	[CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MatchMomentumObservationReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchMomentumObservationReference>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object. This runs its native
		// constructor, so the object is fully set up before the wrapper is used.
		IL2CPP.il2cpp_runtime_invoke(MatchMomentumObservationReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object as is, without running any native constructor.
	/// </summary>
	public MatchMomentumObservationReference(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
	private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138263, XrefRangeEnd = 138264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int GetPropertyCountInternal()
	{
		// The int count arrives boxed and is unboxed only once no exception was raised.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(MatchMomentumObservationReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138266, XrefRangeEnd = 138268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static MatchMomentumObservationReference GetInstance()
	{
		// Static call that returns an object pointer, not a boxed value.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(MatchMomentumObservationReference.NativeMethodInfoPtr_GetInstance_Public_Static_MatchMomentumObservationReference_0, IntPtr.Zero, (void**)null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer becomes null. Any other pointer is handed to the object pool, which
		// returns a wrapper for it.
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<MatchMomentumObservationReference>(result);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 138262, RefRangeEnd = 138263, XrefRangeStart = 138215, XrefRangeEnd = 138262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void GetPropertiesInternal(List<PropertyID> properties)
	{
		// Static variant: the list is the only argument and no instance pointer is passed, so it
		// needs no existing object.
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
		IL2CPP.il2cpp_runtime_invoke(MatchMomentumObservationReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, args, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_MatchMomentumObservationReference_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
