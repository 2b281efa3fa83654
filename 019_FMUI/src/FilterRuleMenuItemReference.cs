/*
 * Lets managed code call into the FilterRuleMenuItemReference class of the native FM.UI.dll
 * runtime; every member forwards its call through il2cpp_runtime_invoke and runs no logic of its
 * own. The static constructor resolves the native class pointer and one method handle per field,
 * so every member depends on it having finished first. Static members pass IntPtr.Zero as the
 * instance, while instance members pass this wrapper's native pointer. Each call checks the
 * returned exception pointer before any result is read. Value results are copied out of the boxed
 * native return, and object results are wrapped through the object pool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace FM.UI;

[Serializable]
public class FilterRuleMenuItemReference : Il2CppSystem.Object
{
	/// <summary>
	/// Filled once by the static constructor from the native class; the members below hand it
	/// unchanged to il2cpp_runtime_invoke.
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

	private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_FilterRuleMenuItemReference_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe static BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 4909, RefRangeEnd = 4910, XrefRangeStart = 4909, XrefRangeEnd = 4909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			// Static getter: no instance (IntPtr.Zero) and no arguments (null); the runtime hands
			// back the struct in boxed form.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exc);
			// Turns an exception reported through exc into a managed throw, so a failed call never
			// reaches the unbox below.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unbox yields a pointer into the boxed object; dereferencing it copies the
			// ReferenceID struct into managed memory.
			return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe virtual BRARARIO.Bindable.Reference.Core.ReferenceID ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 4909, RefRangeEnd = 4910, XrefRangeStart = 4909, XrefRangeEnd = 4910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Looks up the implementation that matches this object's runtime class before
			// invoking, so an override in a native subclass is the one that runs, as with C#
			// virtual dispatch.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4911, XrefRangeEnd = 4927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(properties);
		// The runtime takes arguments as an array of pointers; with a single reference argument,
		// the address of the local that holds the list's native pointer serves as a one-element
		// array.
		void** param = (void**)(&intPtr);
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native method fills the caller's list in place and returns nothing, so the caller
		// must create the list before calling.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4927, XrefRangeEnd = 4943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(properties);
		void** param = (void**)(&intPtr);
		// The same call as GetProperties but static, so no instance and no virtual lookup are
		// involved.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 945, RefRangeEnd = 954, XrefRangeStart = 945, XrefRangeEnd = 954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int GetPropertyCountInternal()
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The int comes back boxed like any value result and is read through the unboxed pointer.
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4943, XrefRangeEnd = 4945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static FilterRuleMenuItemReference GetInstance()
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_FilterRuleMenuItemReference_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr pointer = intPtr;
		// A zero pointer means the native side returned null, which becomes a C# null; otherwise
		// the pool supplies the managed wrapper for that native object.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FilterRuleMenuItemReference>(pointer);
	}

	[CallerCount(390)]
	[CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FilterRuleMenuItemReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FilterRuleMenuItemReference>.NativeClassPtr))
	{
		// il2cpp_object_new in the chained constructor only allocates memory. This call runs the
		// native parameterless constructor on that allocation, and it must come after the chain so
		// that this already holds the native pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists without allocating or constructing it; the
	/// parameterless constructor chains here with a fresh allocation.
	/// </summary>
	public FilterRuleMenuItemReference(IntPtr pointer)
		: base(pointer)
	{
	}

	static FilterRuleMenuItemReference()
	{
		// Finds the native class by assembly, empty namespace and class name; the pointer store
		// makes it available to the allocating constructor.
		Il2CppClassPointerStore<FilterRuleMenuItemReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "", "FilterRuleMenuItemReference");
		// Runs the native class initialiser before any of the class's methods are resolved or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FilterRuleMenuItemReference>.NativeClassPtr);
		// Handles are resolved by token against the class found above, one assignment per field
		// declared in this class.
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterRuleMenuItemReference>.NativeClassPtr, 100663544);
		NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterRuleMenuItemReference>.NativeClassPtr, 100663545);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterRuleMenuItemReference>.NativeClassPtr, 100663546);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterRuleMenuItemReference>.NativeClassPtr, 100663547);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterRuleMenuItemReference>.NativeClassPtr, 100663548);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterRuleMenuItemReference>.NativeClassPtr, 100663549);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterRuleMenuItemReference>.NativeClassPtr, 100663550);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterRuleMenuItemReference>.NativeClassPtr, 100663551);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterRuleMenuItemReference>.NativeClassPtr, 100663552);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterRuleMenuItemReference>.NativeClassPtr, 100663553);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterRuleMenuItemReference>.NativeClassPtr, 100663554);
		NativeMethodInfoPtr_GetInstance_Public_Static_FilterRuleMenuItemReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterRuleMenuItemReference>.NativeClassPtr, 100663555);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterRuleMenuItemReference>.NativeClassPtr, 100663556);
	}
}
