/*
 * Exposes a native IL2CPP class to managed code through Il2CppInterop, so callers can construct
 * it, read its reference identifiers, list its properties and fetch a shared instance. Every
 * member forwards to native code with il2cpp_runtime_invoke, using method pointers that the static
 * constructor resolves once before any other member runs. Instance calls pass this wrapper's
 * native pointer, static calls pass IntPtr.Zero, and virtual calls first resolve the override for
 * the object's runtime class. Native exceptions come back as a pointer and are rethrown as managed
 * exceptions, and value-type results arrive boxed and are unboxed before returning.
 */
using System;
using Il2CppInterop.Runtime;

namespace FM.UI;

[Serializable]
public unsafe class SetTransferStatusReference : FM.UI.EditSessionUndoBufferReference
{
	/// <summary>
	/// Allocates a native object of this class with il2cpp_object_new, binds this wrapper to it
	/// through the pointer constructor, then runs the native parameterless constructor on it.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)] [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160691, XrefRangeEnd = 160693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] public SetTransferStatusReference() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.SetTransferStatusReference>.NativeClassPtr))
	{
		nint* ptr = null;
		// The argument array is null because the native constructor takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(SetTransferStatusReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		// A non-zero exception pointer from the native call is turned into a managed exception
		// here, so a failing native constructor surfaces to the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	/// <summary>
	/// Allocates and binds the native object the same way as the parameterless constructor, then
	/// runs the native constructor that takes a list of pairs.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(7)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 96016, RefRangeEnd = 96023, XrefRangeStart = 96016, XrefRangeEnd = 96023, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]public SetTransferStatusReference(global::Il2CppSystem.Collections.Generic.List<global::SI.Interop.InteropReference.Pair> ids): this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.SetTransferStatusReference>.NativeClassPtr)) {
		IntPtr exc;
		// Native invoke reads arguments as an array of pointers, so a one-slot stack buffer holds
		// the single list argument.
		IntPtr* ptr = stackalloc nint[1];
		// Il2CppObjectBaseToPtr, unlike the NotNull variant, lets a null list through as a zero
		// pointer instead of throwing on the managed side.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(ids);
		IL2CPP.il2cpp_runtime_invoke(SetTransferStatusReference.NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	/// <summary>
	/// Static identifier, read by invoking the native static getter with no instance (IntPtr.Zero)
	/// and no arguments.
	/// </summary>
	public static BRARARIO.Bindable.Reference.Core.ReferenceID Identifier {
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 160693, RefRangeEnd = 160694, XrefRangeStart = 160693, XrefRangeEnd = 160693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint a;
			IntPtr* ptr = null;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)ptr, out a);
			Il2CppException.RaiseExceptionIfNecessary(a);
			// The runtime returns a value type as a boxed object, so the box is unwrapped to a
			// pointer to the struct data and dereferenced to copy out the ReferenceID.
			return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}
	}
	
	/// <summary>
	/// Instance identifier, dispatched virtually so that a native subclass override is the one that
	/// runs.
	/// </summary>
	public override BRARARIO.Bindable.Reference.Core.ReferenceID ID {
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)][global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 160693, RefRangeEnd = 160694, XrefRangeStart = 160693, XrefRangeEnd = 160694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call fails early on a wrapper with no native object,
			// before any native lookup is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr a;
			IntPtr* ptr = null;
			// il2cpp_object_get_virtual_method picks the implementation that matches the object's
			// actual runtime class, and that method is then invoked on this object.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out a);
			Il2CppException.RaiseExceptionIfNecessary(a);
			return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}
	}
	
	/// <summary>
	/// Passes the caller's list to the native virtual method, which works on it in place; nothing
	/// is returned here.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160700, XrefRangeEnd = 160701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void GetProperties(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint a;
		IntPtr* ptr = stackalloc IntPtr[1];
		// The list pointer is read before dispatch, so a null list reaches native code as a zero
		// pointer.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out a);
		Il2CppException.RaiseExceptionIfNecessary(a);
	}
	
	/// <summary>
	/// Static counterpart of GetProperties that needs no instance; the list is passed to native
	/// code the same way.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 160804, RefRangeEnd = 160805, XrefRangeStart = 160701, XrefRangeEnd = 160804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		nint a;
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out a);
		Il2CppException.RaiseExceptionIfNecessary(a);
	}
	
	/// <summary>
	/// Returns the native property count, unboxed from the boxed Int32 that the invoke returns.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160805, XrefRangeEnd = 160806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static int GetPropertyCountInternal()
	{
		IntPtr exc;
		IntPtr* ptr = null;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(ptr2);
	}
	
	/// <summary>
	/// Returns the native class's shared instance, or null when native code returns a zero pointer.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160808, XrefRangeEnd = 160812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static SetTransferStatusReference GetInstance()
	{
		IntPtr exc;
		IntPtr* ptr = null;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_SetTransferStatusReference_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A non-zero pointer is turned into a managed wrapper through Il2CppObjectPool rather than
		// by calling the pointer constructor directly.
		return (ptr2 != 0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SetTransferStatusReference>(ptr2) : null;
	}
	
	/// <summary>
	/// Wraps an existing native object; the other constructors chain here right after allocating
	/// one, so the wrapper is bound before the native constructor runs.
	/// </summary>
	public SetTransferStatusReference(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Each of these fields holds a native method-info pointer that is set only in the static
	/// constructor and then passed to il2cpp_runtime_invoke by the matching member.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0;
	
	private static readonly nint NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
	
	private static readonly nint NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0;
	
	private static readonly nint NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0;
	
	private static readonly nint NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
	
	private static readonly nint NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
	
	private static readonly nint NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
	
	private static readonly nint NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0;
	
	private static readonly nint NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
	
	private static readonly nint NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
	
	private static readonly nint NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0;
	
	private static readonly nint NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
	
	private static readonly nint NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0;
	
	private static readonly nint NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_SetTransferStatusReference_0;
	
	/// <summary>
	/// Must complete before any member runs: the class pointer has to exist before
	/// il2cpp_object_new can allocate, and each method pointer has to be resolved before its member
	/// invokes it.
	/// </summary>
	static SetTransferStatusReference()
	{
		// Finds the native class by assembly, namespace and name, and stores it where the
		// constructors and the pool-based wrapping read it.
		Il2CppClassPointerStore<SetTransferStatusReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SetTransferStatusReference");
		// Runs the native class initializer now, so native static state is set up before the first
		// invoke.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetTransferStatusReference>.NativeClassPtr);
		// Each method is looked up by its metadata token within the class just resolved, so every
		// line below depends on the class pointer stored above.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTransferStatusReference>.NativeClassPtr, 100673592);
		NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTransferStatusReference>.NativeClassPtr, 100673593);
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTransferStatusReference>.NativeClassPtr, 100673594);
		NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTransferStatusReference>.NativeClassPtr, 100673595);
		NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTransferStatusReference>.NativeClassPtr, 100673596);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTransferStatusReference>.NativeClassPtr, 100673597);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTransferStatusReference>.NativeClassPtr, 100673598);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTransferStatusReference>.NativeClassPtr, 100673599);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTransferStatusReference>.NativeClassPtr, 100673600);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTransferStatusReference>.NativeClassPtr, 100673601);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTransferStatusReference>.NativeClassPtr, 100673602);
		NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTransferStatusReference>.NativeClassPtr, 100673603);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTransferStatusReference>.NativeClassPtr, 100673604);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTransferStatusReference>.NativeClassPtr, 100673605);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTransferStatusReference>.NativeClassPtr, 100673606);
		NativeMethodInfoPtr_GetInstance_Public_Static_SetTransferStatusReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTransferStatusReference>.NativeClassPtr, 100673607);
	}
}
