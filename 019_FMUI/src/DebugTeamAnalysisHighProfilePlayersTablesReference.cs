/*
 * Exposes a native IL2CPP class to managed code through a wrapper object whose properties and
 * methods forward their calls into the runtime. The static constructor resolves the native class
 * and a table of method pointers once, and every forwarding member later passes one of those
 * pointers to il2cpp_runtime_invoke. Static members pass a null instance and instance members pass
 * this wrapper's native pointer. After each call the returned exception pointer is turned into a
 * managed exception, and value results are unboxed from the returned native object. Instances
 * either wrap an existing native pointer or allocate and construct a new native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Object;
using Il2CppSystem.Collections.Generic;

namespace FM.UI;

/// <summary>
/// Managed wrapper for one native object; its state lives on the native side, and the wrapper only
/// holds the pointer inherited from Il2CppSystem.Object.
/// </summary>
[Serializable]
public class DebugTeamAnalysisHighProfilePlayersTablesReference : Il2CppSystem.Object
{
	/// <summary>
	/// Each of these fields holds a native method pointer that the static constructor fills in
	/// once; a forwarding member passes its field straight to the runtime, so the field must be set
	/// before that member is first called.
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

	private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_DebugTeamAnalysisHighProfilePlayersTablesReference_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Static property with no managed backing field; every read makes a fresh native call.
	/// </summary>
	public unsafe static BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 112937, RefRangeEnd = 112938, XrefRangeStart = 112937, XrefRangeEnd = 112937, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr exc = default(IntPtr);
			// IntPtr.Zero as the instance and a null argument array match a static getter with no
			// parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exc);
			// Runs before the result is used, so a native exception surfaces as a managed one
			// instead of the code reading a result the failed call may never have set.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The value comes back boxed, so unboxing yields a pointer to the struct data, and
			// dereferencing copies that data into the returned ReferenceID.
			return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe virtual BRARARIO.Bindable.Reference.Core.ReferenceID ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 112937, RefRangeEnd = 112938, XrefRangeStart = 112937, XrefRangeEnd = 112938, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			// Throws if this wrapper has no native pointer, so no native call is attempted on an
			// empty wrapper.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The virtual lookup resolves the implementation for the native object's actual
			// runtime class, so an override in a subclass is the one that runs.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112952, XrefRangeEnd = 112964, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe virtual void GetProperties(List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		// Fails early if this wrapper has no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The argument array has one slot per parameter, and each slot holds the native pointer of
		// the list that is passed in.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
		// Dispatches virtually, like ID, and passes the list's native pointer in the single
		// argument slot.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112964, XrefRangeEnd = 112976, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void GetPropertiesInternal(List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
		// A static call, so no instance pointer is passed and only the argument array carries
		// data.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(26)]
	[CachedScanResults(RefRangeStart = 4847, RefRangeEnd = 4873, XrefRangeStart = 4847, XrefRangeEnd = 4873, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int GetPropertyCountInternal()
	{
		IntPtr exc = default(IntPtr);
		// Takes no arguments, so the argument array is null.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The int result arrives boxed and is unboxed and copied out, in the same way as the
		// ReferenceID getters.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112976, XrefRangeEnd = 112978, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static DebugTeamAnalysisHighProfilePlayersTablesReference GetInstance()
	{
		IntPtr exc = default(IntPtr);
		// A static call with no arguments, like the other static members.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_DebugTeamAnalysisHighProfilePlayersTablesReference_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero pointer becomes null. Otherwise the object pool supplies a managed wrapper for
		// the returned native object.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<DebugTeamAnalysisHighProfilePlayersTablesReference>(intPtr2) : null;
	}

	/// <summary>
	/// Allocates a native object of this class and hands its pointer to the pointer constructor
	/// before the body runs, so the body can then invoke the native constructor on it.
	/// </summary>
	[CallerCount(390)]
	[CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe DebugTeamAnalysisHighProfilePlayersTablesReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugTeamAnalysisHighProfilePlayersTablesReference>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs the native parameterless constructor on the newly allocated object. Without this
		// call the native object would be left in its raw allocated state.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists and does not run any native constructor, so the
	/// caller decides whether that object is initialized.
	/// </summary>
	public DebugTeamAnalysisHighProfilePlayersTablesReference(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs before the type's members are first used from managed code, so every method pointer
	/// field is set before any forwarding member reads it.
	/// </summary>
	static DebugTeamAnalysisHighProfilePlayersTablesReference()
	{
		// Finds the native class by assembly, namespace and class name. Every lookup below depends
		// on this class pointer.
		Il2CppClassPointerStore<DebugTeamAnalysisHighProfilePlayersTablesReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "DebugTeamAnalysisHighProfilePlayersTablesReference");
		// Initializes the native class before any of its methods are resolved or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugTeamAnalysisHighProfilePlayersTablesReference>.NativeClassPtr);
		// Each method pointer is fetched by its token from within this class, and each field is
		// assigned exactly once here.
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugTeamAnalysisHighProfilePlayersTablesReference>.NativeClassPtr, 100668112);
		NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugTeamAnalysisHighProfilePlayersTablesReference>.NativeClassPtr, 100668113);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugTeamAnalysisHighProfilePlayersTablesReference>.NativeClassPtr, 100668114);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugTeamAnalysisHighProfilePlayersTablesReference>.NativeClassPtr, 100668115);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugTeamAnalysisHighProfilePlayersTablesReference>.NativeClassPtr, 100668116);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugTeamAnalysisHighProfilePlayersTablesReference>.NativeClassPtr, 100668117);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugTeamAnalysisHighProfilePlayersTablesReference>.NativeClassPtr, 100668118);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugTeamAnalysisHighProfilePlayersTablesReference>.NativeClassPtr, 100668119);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugTeamAnalysisHighProfilePlayersTablesReference>.NativeClassPtr, 100668120);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugTeamAnalysisHighProfilePlayersTablesReference>.NativeClassPtr, 100668121);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugTeamAnalysisHighProfilePlayersTablesReference>.NativeClassPtr, 100668122);
		NativeMethodInfoPtr_GetInstance_Public_Static_DebugTeamAnalysisHighProfilePlayersTablesReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugTeamAnalysisHighProfilePlayersTablesReference>.NativeClassPtr, 100668123);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugTeamAnalysisHighProfilePlayersTablesReference>.NativeClassPtr, 100668124);
	}
}
