/*
 * Exposes a managed handle onto a class that lives in the IL2CPP runtime, forwarding each
 * constructor, property and method to its native counterpart through il2cpp_runtime_invoke. The
 * static constructor runs first: it resolves and initialises the native class, then stores a
 * native method-info pointer for each member in the static fields, which every other member reads.
 * Instance members pass this object's native pointer as the call target, and virtual ones first
 * look up the override on the object's runtime class; static members pass 0 instead. After each
 * call, a pending native exception is raised on the managed side, and value results are unboxed
 * from the returned object.
 */
namespace FM.UI;

[System.Serializable]
public class PlayerMatchStatsReference : SI.Interop.InteropReference
{
	/// <summary>
	/// Native method-info pointers, filled once by the static constructor and read-only afterwards,
	/// so every call made through them depends on that constructor having run to completion.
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

	private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_PlayerMatchStatsReference_0;

	/// <summary>
	/// Static property, so the invoke call below passes 0 as the instance and null as the argument
	/// array.
	/// </summary>
	public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
	{
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 152568, RefRangeEnd = 152569, XrefRangeStart = 152568, XrefRangeEnd = 152568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exc;
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, 0, null, out exc);
			// This check must come before the unbox, because when the native call throws there is
			// no valid boxed result to read.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the ReferenceID boxed; il2cpp_object_unbox gives a pointer to
			// the value inside the box, and dereferencing it returns the struct by value.
			return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public override unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
	{
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 152568, RefRangeEnd = 152569, XrefRangeStart = 152568, XrefRangeEnd = 152569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The NotNull conversion is done up front, ahead of the virtual-method lookup on the
			// next line, which uses the plain conversion of this.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// il2cpp_object_get_virtual_method resolves the ID getter against the object's actual
			// runtime class, so a native subclass's override is called rather than this class's
			// own entry.
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// The chained this(...) call first allocates an empty native object of this class with
	/// il2cpp_object_new and wraps it. Only after that does the body run the native parameterless
	/// constructor on it, so allocation always precedes construction.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152565, XrefRangeEnd = 152568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerMatchStatsReference()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMatchStatsReference>.NativeClassPtr))
	{
		// If the native constructor throws, the exception surfaces here, and the managed wrapper
		// around the allocated object is never returned to the caller.
		nint exc;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates the native object the same way as the parameterless constructor, then runs the
	/// native constructor that takes a list of Pair.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(123)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 91898, RefRangeEnd = 92021, XrefRangeStart = 91898, XrefRangeEnd = 92021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerMatchStatsReference(Il2CppSystem.Collections.Generic.List<Pair> ids)
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMatchStatsReference>.NativeClassPtr))
	{
		nint exc;
		// Native invoke takes its arguments as an array of pointers. Here there is one slot,
		// holding the native pointer of ids, converted with the plain conversion rather than the
		// NotNull form used for this.
		void** intPtr = stackalloc void*[1];
		*(nint*)intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ids);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Overrides the base GetProperties and fills the caller's list on the native side. It returns
	/// nothing, so results are visible only through the passed list.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152625, XrefRangeEnd = 152626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		void** intPtr = stackalloc void*[1];
		*(nint*)intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
		// The override is resolved on the object's runtime class, as with ID, so a derived native
		// class can fill the list differently.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static counterpart of GetProperties. It passes 0 as the instance and the same one-slot
	/// argument array holding the list's native pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 152822, RefRangeEnd = 152823, XrefRangeStart = 152626, XrefRangeEnd = 152822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		nint exc;
		void** intPtr = stackalloc void*[1];
		*(nint*)intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, 0, intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static call with no arguments; the boxed int the runtime returns is unboxed and read as a
	/// 32-bit value.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public static unsafe int GetPropertyCountInternal()
	{
		nint exc;
		nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, 0, null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Static accessor for a native instance. A zero result pointer maps to null; any other pointer
	/// is handed to Il2CppObjectPool.Get, which supplies a managed wrapper of this type for it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152823, XrefRangeEnd = 152828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe PlayerMatchStatsReference GetInstance()
	{
		nint exc;
		nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_PlayerMatchStatsReference_0, 0, null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return (result != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlayerMatchStatsReference>(result) : null;
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor. The two
	/// public constructors chain to it after allocating, and the object pool uses a pointer in the
	/// same way.
	/// </summary>
	public PlayerMatchStatsReference(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs before any other member of this class, so every static field read elsewhere has been
	/// set by the time it is used.
	/// </summary>
	static PlayerMatchStatsReference()
	{
		// Looks the native class up by assembly file, namespace and class name, and stores the
		// result where il2cpp_object_new and the method lookups below read it.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMatchStatsReference>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "PlayerMatchStatsReference");
		// Initialises the native class's static state before any of its methods are resolved or
		// invoked.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMatchStatsReference>.NativeClassPtr);
		// Each pointer is resolved by its own metadata token within this native class. The order
		// of these lookups matters only in that they all follow the class lookup above.
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMatchStatsReference>.NativeClassPtr, 100671781);
		NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMatchStatsReference>.NativeClassPtr, 100671782);
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMatchStatsReference>.NativeClassPtr, 100671783);
		NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMatchStatsReference>.NativeClassPtr, 100671784);
		NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMatchStatsReference>.NativeClassPtr, 100671785);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMatchStatsReference>.NativeClassPtr, 100671786);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMatchStatsReference>.NativeClassPtr, 100671787);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMatchStatsReference>.NativeClassPtr, 100671788);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMatchStatsReference>.NativeClassPtr, 100671789);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMatchStatsReference>.NativeClassPtr, 100671790);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMatchStatsReference>.NativeClassPtr, 100671791);
		NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMatchStatsReference>.NativeClassPtr, 100671792);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMatchStatsReference>.NativeClassPtr, 100671793);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMatchStatsReference>.NativeClassPtr, 100671794);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMatchStatsReference>.NativeClassPtr, 100671795);
		// GetInstance is the final lookup. After this line every method-info field has been
		// assigned, whether or not a managed member here invokes it.
		NativeMethodInfoPtr_GetInstance_Public_Static_PlayerMatchStatsReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMatchStatsReference>.NativeClassPtr, 100671796);
	}
}
