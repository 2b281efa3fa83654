/*
 * Exposes the native KitReference class from FM.UI.dll to managed code as thin forwarding members,
 * each of which invokes the matching native method through il2cpp_runtime_invoke. Everything rests
 * on the static constructor, which finds the native class, initialises it and fills every method
 * handle field before any member can run. Instance members dispatch virtually on this wrapper's
 * native pointer, and static members pass a zero instance. After each call a native exception is
 * rethrown as a managed one, and only then is the boxed result unboxed or the returned object
 * wrapped.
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
public class KitReference : Il2CppSystem.Object
{
	/// <summary>
	/// Native method handle set in the static constructor and passed as-is to the runtime by the
	/// members that need it.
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

	private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_KitReference_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe static BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 4945, RefRangeEnd = 4946, XrefRangeStart = 4945, XrefRangeEnd = 4945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			// A static call, so the instance argument is IntPtr.Zero and the argument array is
			// null.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exc);
			// Throws here if the native getter raised an exception, before the boxed result is
			// read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the ReferenceID value out of the boxed return by dereferencing the pointer
			// that unbox gives.
			return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe virtual BRARARIO.Bindable.Reference.Core.ReferenceID ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 4945, RefRangeEnd = 4946, XrefRangeStart = 4945, XrefRangeEnd = 4946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// il2cpp_object_get_virtual_method picks the implementation for this object's actual
			// native class, so a native override is honoured.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4957, XrefRangeEnd = 4958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(properties);
		// The single reference argument is passed as a pointer to the local that holds the list's
		// native pointer.
		void** param = (void**)(&intPtr);
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Dispatched virtually like ID; the native method adds its entries to the list the caller
		// passed in.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 5046, RefRangeEnd = 5047, XrefRangeStart = 4958, XrefRangeEnd = 5046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(properties);
		void** param = (void**)(&intPtr);
		// Static form of GetProperties that writes into the same kind of caller-supplied list
		// without needing an instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe static int GetPropertyCountInternal()
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the int out of the boxed return value once no exception was raised.
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 5047, XrefRangeEnd = 5049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static KitReference GetInstance()
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_KitReference_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr pointer = intPtr;
		// Returns null when the native call produced a null object; otherwise it gets the managed
		// wrapper for that pointer from the object pool.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<KitReference>(pointer);
	}

	[CallerCount(390)]
	[CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe KitReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KitReference>.NativeClassPtr))
	{
		// The chained constructor only allocated the native object, so this step runs its native
		// constructor; it depends on this already carrying the pointer from that allocation.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adopts an existing native object by pointer without running any native constructor.
	/// </summary>
	public KitReference(IntPtr pointer)
		: base(pointer)
	{
	}

	static KitReference()
	{
		// Looks up the native class by assembly, empty namespace and name, and stores it where the
		// allocating constructor reads it.
		Il2CppClassPointerStore<KitReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "", "KitReference");
		// Initialises the native class before any of its methods are resolved or called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KitReference>.NativeClassPtr);
		// Each handle is looked up by its token within the class resolved above.
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KitReference>.NativeClassPtr, 100663557);
		NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KitReference>.NativeClassPtr, 100663558);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KitReference>.NativeClassPtr, 100663559);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KitReference>.NativeClassPtr, 100663560);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KitReference>.NativeClassPtr, 100663561);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KitReference>.NativeClassPtr, 100663562);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KitReference>.NativeClassPtr, 100663563);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KitReference>.NativeClassPtr, 100663564);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KitReference>.NativeClassPtr, 100663565);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KitReference>.NativeClassPtr, 100663566);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KitReference>.NativeClassPtr, 100663567);
		NativeMethodInfoPtr_GetInstance_Public_Static_KitReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KitReference>.NativeClassPtr, 100663568);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KitReference>.NativeClassPtr, 100663569);
	}
}
