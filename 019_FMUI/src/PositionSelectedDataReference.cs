/*
 * Lets managed code call into the native IL2CPP class PositionSelectedDataReference from
 * FM.UI.dll. The static constructor resolves the native class pointer and looks up each native
 * method handle by token, once, before any member can run. Each member then builds its argument
 * array, calls il2cpp_runtime_invoke, rethrows any native exception through
 * Il2CppException.RaiseExceptionIfNecessary, and either unboxes a value result or wraps an object
 * pointer. Static members pass a zero instance pointer; instance members first resolve the
 * override on the object's runtime class. A managed object comes from the parameterless
 * constructor, from GetInstance, or by wrapping an existing native pointer.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;

namespace FM.UI;

/// <summary>
/// All fields here are static, so per-object state lives on the native object whose pointer the
/// Il2CppSystem.Object base holds.
/// </summary>
[Serializable]
public class PositionSelectedDataReference : Il2CppSystem.Object
{
	/// <summary>
	/// Native method handles, one per native method, assigned only in the static constructor and
	/// read-only afterwards; each wrapper below hands one of them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

	private static readonly nint NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;

	private static readonly nint NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;

	private static readonly nint NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

	private static readonly nint NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

	private static readonly nint NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_PositionSelectedDataReference_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe static ReferenceID Identifier
	{
		// Static getter: the instance argument is IntPtr.Zero. ReferenceID is a value type, so the
		// runtime returns it boxed, and dereferencing the unboxed data pointer copies the struct
		// out.
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 154534, RefRangeEnd = 154535, XrefRangeStart = 154534, XrefRangeEnd = 154534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exc = default(nint);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exc);
			// Rethrow before unboxing, so a native failure becomes a managed exception instead of
			// the unbox running on a result the call never produced.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe virtual ReferenceID ID
	{
		// il2cpp_object_get_virtual_method picks the implementation for the object's actual native
		// class, so a subclass override of get_ID runs; the result is then unboxed the same way as
		// Identifier.
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 154534, RefRangeEnd = 154535, XrefRangeStart = 154534, XrefRangeEnd = 154535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is discarded; the call is kept for its check, which throws if
			// this wrapper has no live native object, before any native work starts.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint valueTypePtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(valueTypePtr);
		}
	}

	/// <summary>
	/// The native method returns nothing, so anything it produces reaches the caller only through
	/// the list passed in, which is dispatched virtually like ID.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154536, XrefRangeEnd = 154537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-slot argument array on the stack, matching the single parameter; the slot holds the
		// list's native object pointer, or zero when properties is null.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(properties);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static counterpart of GetProperties: the same one-slot argument array, but no instance
	/// pointer and no virtual lookup.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 154561, RefRangeEnd = 154562, XrefRangeStart = 154537, XrefRangeEnd = 154561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
	{
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(properties);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native int: the runtime boxes it, and the unboxed pointer is read as an int.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 92494, RefRangeEnd = 92495, XrefRangeStart = 92494, XrefRangeEnd = 92495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int GetPropertyCountInternal()
	{
		nint exc = default(nint);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// A zero pointer from the native call becomes null; any other pointer is handed to
	/// Il2CppObjectPool, which supplies the managed object for it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154562, XrefRangeEnd = 154564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static PositionSelectedDataReference GetInstance()
	{
		nint exc = default(nint);
		nint pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_PositionSelectedDataReference_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (pointer == 0) ? null : Il2CppObjectPool.Get<PositionSelectedDataReference>(pointer);
	}

	/// <summary>
	/// Two steps: the chained constructor allocates a native instance with il2cpp_object_new and
	/// wraps it, then the body runs the native parameterless constructor on that instance.
	/// </summary>
	[CallerCount(390)]
	[CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PositionSelectedDataReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PositionSelectedDataReference>.NativeClassPtr))
	{
		nint exc = default(nint);
		// Without this call the native object's fields keep their allocation defaults, because
		// allocation alone does not run the native constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before any static member or constructor of this class is used, so every handle
	/// above is set when a wrapper reads it.
	/// </summary>
	static PositionSelectedDataReference()
	{
		// Must come first: class init, every method lookup below and object allocation in the
		// constructor all read this class pointer.
		Il2CppClassPointerStore<PositionSelectedDataReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "PositionSelectedDataReference");
		// Runs the native class's static initializer so native static state is ready before any
		// method is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PositionSelectedDataReference>.NativeClassPtr);
		// Each handle is found by its metadata token within this class; a lookup that fails leaves
		// that handle unusable for its wrapper.
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PositionSelectedDataReference>.NativeClassPtr, 100672196);
		NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PositionSelectedDataReference>.NativeClassPtr, 100672197);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PositionSelectedDataReference>.NativeClassPtr, 100672198);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PositionSelectedDataReference>.NativeClassPtr, 100672199);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PositionSelectedDataReference>.NativeClassPtr, 100672200);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PositionSelectedDataReference>.NativeClassPtr, 100672201);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PositionSelectedDataReference>.NativeClassPtr, 100672202);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PositionSelectedDataReference>.NativeClassPtr, 100672203);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PositionSelectedDataReference>.NativeClassPtr, 100672204);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PositionSelectedDataReference>.NativeClassPtr, 100672205);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PositionSelectedDataReference>.NativeClassPtr, 100672206);
		NativeMethodInfoPtr_GetInstance_Public_Static_PositionSelectedDataReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PositionSelectedDataReference>.NativeClassPtr, 100672207);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PositionSelectedDataReference>.NativeClassPtr, 100672208);
	}

	/// <summary>
	/// Wraps an already existing native object: nothing is allocated and no native constructor
	/// runs. Both the parameterless constructor and Il2CppObjectPool reach the base through this
	/// path.
	/// </summary>
	public PositionSelectedDataReference(IntPtr pointer)
		: base(pointer)
	{
	}
}
