/*
 * Wraps the native IL2CPP class FM.UI.CareerMilestoneClubReference in a managed proxy that stores
 * a pointer to the native object. On first use of the type, the static constructor locates the
 * native class by assembly, namespace and name, initializes it, and fills the static fields with
 * method handles looked up by metadata token. Each member hands the matching handle to
 * il2cpp_runtime_invoke, rethrows a reported native exception as a managed one, and then unboxes a
 * value result or wraps an object result. Static members invoke with no target, while instance
 * members resolve their handle through this object's native class so overrides apply.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections.Generic;
using UnityEngine;

namespace FM.UI;

[global::System.Serializable]
public class CareerMilestoneClubReference : Il2CppSystem.Object
{
	/// <summary>
	/// Native handle used by the Identifier getter; zero until the static constructor runs and
	/// fixed from then on, as with every pointer field here.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

	/// <summary>
	/// Declared handle for the ID getter; it is mapped per instance to the native class's
	/// implementation at call time rather than invoked directly.
	/// </summary>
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

	private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_CareerMilestoneClubReference_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Identifier shared by the whole type, fetched from a native static getter and returned as a
	/// copied ReferenceID value.
	/// </summary>
	public unsafe static BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 94750, RefRangeEnd = 94751, XrefRangeStart = 94750, XrefRangeEnd = 94750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			// No target object and no arguments, since the native getter is static; exc is set
			// when the native side throws.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exc);
			// Raising here keeps a failed call from reaching the unbox, which would otherwise read
			// from a result that was never produced.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The getter's value arrives boxed; the unboxed pointer is dereferenced to copy out
			// the ReferenceID.
			return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public virtual unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 94750, RefRangeEnd = 94751, XrefRangeStart = 94750, XrefRangeEnd = 94751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Fails fast when the proxy's native pointer is zero, before the virtual lookup or the
			// invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The declared handle is swapped for the override that belongs to this object's actual
			// native class, then invoked with this object as target.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94756, XrefRangeEnd = 94757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The one-slot pointer array lives on the stack just for this call and carries the list's
		// native pointer as the only argument.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(properties);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 94785, RefRangeEnd = 94786, XrefRangeStart = 94757, XrefRangeEnd = 94785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(properties);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe static int GetPropertyCountInternal()
	{
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94786, XrefRangeEnd = 94788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static CareerMilestoneClubReference GetInstance()
	{
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_CareerMilestoneClubReference_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr pointer = obj;
		CareerMilestoneClubReference result;
		if (obj == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// The pool gives back a managed CareerMilestoneClubReference proxy for this native
			// pointer, so callers never handle the raw IntPtr.
			result = Il2CppObjectPool.Get<CareerMilestoneClubReference>(pointer);
		}
		return result;
	}

	[CallerCount(390)]
	[CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CareerMilestoneClubReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CareerMilestoneClubReference>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Attaches the proxy to an already existing native object and runs no native constructor; the
	/// allocating constructor above chains to it.
	/// </summary>
	public CareerMilestoneClubReference(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Executes once per type before any member is used; the class pointer is stored first because
	/// every handle lookup after it depends on it.
	/// </summary>
	static CareerMilestoneClubReference()
	{
		Il2CppClassPointerStore<CareerMilestoneClubReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "CareerMilestoneClubReference");
		// Triggers the native class's static initialization so its native static state exists
		// before Identifier or GetInstance reach it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CareerMilestoneClubReference>.NativeClassPtr);
		// Handles are fetched by metadata token inside this class; the tokens are fixed values
		// from the native assembly and are not derived here.
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CareerMilestoneClubReference>.NativeClassPtr, 100665520);
		NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CareerMilestoneClubReference>.NativeClassPtr, 100665521);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CareerMilestoneClubReference>.NativeClassPtr, 100665522);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CareerMilestoneClubReference>.NativeClassPtr, 100665523);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CareerMilestoneClubReference>.NativeClassPtr, 100665524);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CareerMilestoneClubReference>.NativeClassPtr, 100665525);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CareerMilestoneClubReference>.NativeClassPtr, 100665526);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CareerMilestoneClubReference>.NativeClassPtr, 100665527);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CareerMilestoneClubReference>.NativeClassPtr, 100665528);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CareerMilestoneClubReference>.NativeClassPtr, 100665529);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CareerMilestoneClubReference>.NativeClassPtr, 100665530);
		NativeMethodInfoPtr_GetInstance_Public_Static_CareerMilestoneClubReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CareerMilestoneClubReference>.NativeClassPtr, 100665531);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CareerMilestoneClubReference>.NativeClassPtr, 100665532);
	}
}
