/*
 * Gives managed code a proxy for the native FM.UI class SpeakToActionReference inside the IL2CPP
 * runtime, so it can read reference identifiers, fill property lists and get instances. The static
 * constructor runs first: it finds the native class, initializes it and caches one method handle
 * per native member in the static readonly fields. Each property, method and the parameterless
 * constructor puts its arguments into a pointer array and calls il2cpp_runtime_invoke with a
 * cached handle. It then turns any native exception into a managed one and unboxes or wraps the
 * result. An instance holds only the native object pointer kept by its base class.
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
/// Derives from the interop Il2CppSystem.Object, so every instance stands for one native object
/// whose pointer the base class stores.
/// </summary>
[Serializable]
public class SpeakToActionReference : global::Il2CppSystem.Object
{
	/// <summary>
	/// Native method handles. The static constructor sets all of them once, before any member of
	/// this class can run, and readonly stops later reassignment.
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

	private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_SpeakToActionReference_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 161965, RefRangeEnd = 161966, XrefRangeStart = 161965, XrefRangeEnd = 161965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			// Static member: the instance argument is IntPtr.Zero and the argument array is null
			// because the getter takes no parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exc);
			// Turns a non-zero native exception pointer into a thrown managed exception, so a
			// failed call never reaches the unbox below.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime hands value types back boxed. il2cpp_object_unbox gives a pointer to the
			// ReferenceID payload, which is copied out by dereference.
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe virtual ReferenceID ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 161965, RefRangeEnd = 161966, XrefRangeStart = 161965, XrefRangeEnd = 161966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Called only for its check: it throws if this proxy has no native object, before any
			// runtime call is made. The returned pointer is thrown away.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Looks up the override on the object's runtime class instead of calling the cached
			// handle directly. This way a native subclass's own ID getter is the one that runs.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162004, XrefRangeEnd = 162005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void GetProperties(global::Il2CppSystem.Collections.Generic.List<PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-slot argument array on the stack. It holds the native pointer of the list, the
		// method's only argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
		IntPtr exc;
		// Virtual dispatch as in ID. The native method works on the caller's list in place and
		// returns nothing, so only the exception is checked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 162129, RefRangeEnd = 162130, XrefRangeStart = 162005, XrefRangeEnd = 162129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<PropertyID> properties)
	{
		// Same argument packing as GetProperties, but static, so no instance pointer or virtual
		// lookup is needed.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe static int GetPropertyCountInternal()
	{
		IntPtr exc;
		// No instance and no arguments, so both the instance and the args pointers are empty.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes the boxed Int32 the runtime returns and copies the count out.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162130, XrefRangeEnd = 162132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static SpeakToActionReference GetInstance()
	{
		IntPtr exc;
		// The native static method returns an object reference directly, so no unboxing is needed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_SpeakToActionReference_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = intPtr;
		// A zero pointer becomes null. Any other pointer is turned into a SpeakToActionReference
		// proxy by Il2CppObjectPool.
		return (SpeakToActionReference)((value == IntPtr.Zero) ? null : ((global::Il2CppSystem.Object)Il2CppObjectPool.Get<SpeakToActionReference>(value)));
	}

	[CallerCount(390)]
	[CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SpeakToActionReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpeakToActionReference>.NativeClassPtr))
	{
		// By now the chained constructor has allocated a native object of this class with
		// il2cpp_object_new. This invoke runs the native parameterless constructor on that object,
		// so the object is initialized only after this call succeeds.
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static SpeakToActionReference()
	{
		// Finds the native class by assembly file, namespace and name. The class init, every
		// handle lookup and every allocation below use this pointer, so it must be set first.
		Il2CppClassPointerStore<SpeakToActionReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SpeakToActionReference");
		// Runs the native class's static initializer before any of its methods are looked up or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpeakToActionReference>.NativeClassPtr);
		// Each handle is resolved from the native class by a metadata token. The tokens run one
		// apart, in the same order as the field declarations.
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakToActionReference>.NativeClassPtr, 100673821);
		NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakToActionReference>.NativeClassPtr, 100673822);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakToActionReference>.NativeClassPtr, 100673823);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakToActionReference>.NativeClassPtr, 100673824);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakToActionReference>.NativeClassPtr, 100673825);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakToActionReference>.NativeClassPtr, 100673826);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakToActionReference>.NativeClassPtr, 100673827);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakToActionReference>.NativeClassPtr, 100673828);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakToActionReference>.NativeClassPtr, 100673829);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakToActionReference>.NativeClassPtr, 100673830);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakToActionReference>.NativeClassPtr, 100673831);
		NativeMethodInfoPtr_GetInstance_Public_Static_SpeakToActionReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakToActionReference>.NativeClassPtr, 100673832);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakToActionReference>.NativeClassPtr, 100673833);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor. The parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public SpeakToActionReference(IntPtr pointer)
		: base(pointer)
	{
	}
}
