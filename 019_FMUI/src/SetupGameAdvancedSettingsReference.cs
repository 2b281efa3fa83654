/*
 * Wraps a class that lives in the IL2CPP runtime so managed code can call its members. The static
 * constructor finds the native class, initializes it, and stores a native method handle for each
 * method in a static readonly field. Each wrapper member passes one of these handles to
 * il2cpp_runtime_invoke. It then turns a nonzero native exception pointer into a managed throw,
 * and either unboxes the result or maps it to a pooled wrapper object. Static members pass a zero
 * instance pointer, and virtual members first find the override on the live object. The runtime
 * runs the static constructor before first use, so the handles are filled before any wrapper call.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace FM.UI;

/// <summary>
/// Each managed instance only holds a pointer to a native object. The state stays on the native
/// side, and this wrapper forwards calls to it.
/// </summary>
[Serializable]
public class SetupGameAdvancedSettingsReference : Il2CppSystem.Object
{
	/// <summary>
	/// Each of these handles is assigned exactly once in the static constructor, from a metadata
	/// token of the native class, and is read-only after that.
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

	private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_SetupGameAdvancedSettingsReference_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The getter is static, so it invokes with IntPtr.Zero as the instance and needs no object.
	/// </summary>
	public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 160812, RefRangeEnd = 160813, XrefRangeStart = 160812, XrefRangeEnd = 160812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// exc receives a native exception pointer. It stays zero when the native call returns
			// normally.
			IntPtr exc = default(IntPtr);
			// A null argument array is passed because the native getter takes no parameters.
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)param, out exc);
			// This throws a managed exception when exc is nonzero, so the unbox below runs only
			// after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The struct comes back boxed. Unboxing yields a pointer to its data, and
			// dereferencing it copies the ReferenceID out by value.
			return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Unlike Identifier, this is an instance member and is dispatched virtually on the native
	/// object.
	/// </summary>
	public virtual unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 160812, RefRangeEnd = 160813, XrefRangeStart = 160812, XrefRangeEnd = 160813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This fails early if the wrapper has no native pointer, before any invoke is
			// attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			// il2cpp_object_get_virtual_method resolves the handle against the object's runtime
			// class, so a native subclass override is the one that runs.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160819, XrefRangeEnd = 160835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A one-slot stack array carries the single argument. The list is passed as its native
		// object pointer, so native code works on the same list object the caller holds.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This is the static counterpart of GetProperties. It has no instance check, passes a zero
	/// instance pointer and returns nothing, so results can only come back through the list
	/// argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160835, XrefRangeEnd = 160851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 945, RefRangeEnd = 954, XrefRangeStart = 945, XrefRangeEnd = 954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int GetPropertyCountInternal()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The int arrives boxed. It is unboxed and read directly, so a boxed 5 returns 5.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Any object returned goes through Il2CppObjectPool rather than a new wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160851, XrefRangeEnd = 160853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe SetupGameAdvancedSettingsReference GetInstance()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_SetupGameAdvancedSettingsReference_0, IntPtr.Zero, (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr pointer = intPtr;
		// A zero pointer from native code becomes null here. Any other pointer is handed to the
		// pool, which supplies the managed wrapper for that native object.
		return (pointer == 0) ? null : Il2CppObjectPool.Get<SetupGameAdvancedSettingsReference>(pointer);
	}

	/// <summary>
	/// The native object is allocated with il2cpp_object_new and wrapped through the pointer
	/// constructor. After that, the native parameterless constructor is invoked on it. Allocation
	/// alone does not run that constructor.
	/// </summary>
	[CallerCount(390)]
	[CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SetupGameAdvancedSettingsReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetupGameAdvancedSettingsReference>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The order matters here. The class pointer is resolved first because class initialization and
	/// every method lookup take it as input.
	/// </summary>
	static SetupGameAdvancedSettingsReference()
	{
		Il2CppClassPointerStore<SetupGameAdvancedSettingsReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SetupGameAdvancedSettingsReference");
		// The native class is initialized before its method handles are fetched and before any
		// wrapper call can reach it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetupGameAdvancedSettingsReference>.NativeClassPtr);
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupGameAdvancedSettingsReference>.NativeClassPtr, 100673608);
		NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupGameAdvancedSettingsReference>.NativeClassPtr, 100673609);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupGameAdvancedSettingsReference>.NativeClassPtr, 100673610);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupGameAdvancedSettingsReference>.NativeClassPtr, 100673611);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupGameAdvancedSettingsReference>.NativeClassPtr, 100673612);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupGameAdvancedSettingsReference>.NativeClassPtr, 100673613);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupGameAdvancedSettingsReference>.NativeClassPtr, 100673614);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupGameAdvancedSettingsReference>.NativeClassPtr, 100673615);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupGameAdvancedSettingsReference>.NativeClassPtr, 100673616);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupGameAdvancedSettingsReference>.NativeClassPtr, 100673617);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupGameAdvancedSettingsReference>.NativeClassPtr, 100673618);
		NativeMethodInfoPtr_GetInstance_Public_Static_SetupGameAdvancedSettingsReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupGameAdvancedSettingsReference>.NativeClassPtr, 100673619);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupGameAdvancedSettingsReference>.NativeClassPtr, 100673620);
	}

	/// <summary>
	/// This constructor wraps an existing native pointer without allocating or running a native
	/// constructor. The parameterless constructor chains into it after allocating.
	/// </summary>
	public SetupGameAdvancedSettingsReference(IntPtr pointer)
		: base(pointer)
	{
	}
}
