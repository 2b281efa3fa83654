/*
 * Provides a managed proxy for the IL2CPP class FM.UI.PlayerFormReference and runs no logic of its
 * own: each constructor, property and method forwards to the native runtime. The static
 * constructor first resolves the native class pointer, then one method-info pointer per native
 * member. Each wrapper passes the matching pointer to il2cpp_runtime_invoke and then rethrows any
 * native exception through Il2CppException.RaiseExceptionIfNecessary. Instance calls use the
 * wrapper's Pointer as the receiver, static calls pass IntPtr.Zero, and value results arrive boxed
 * and are read back by unboxing.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using BRARARIO.Bindable.Reference.Core;
using SI.Interop;

namespace FM.UI;

/// <summary>
/// Derives from InteropReference, so an instance is a handle around a native object rather than the
/// object itself, and it relies on the static constructor having resolved the class and method
/// pointers before any call is made.
/// </summary>
[Serializable]
public class PlayerFormReference : InteropReference
{
	/// <summary>
	/// Builds the object in two steps: the chained IntPtr constructor allocates a native object of
	/// the resolved class, then the native parameterless constructor is invoked on it. Without the
	/// invoke the object would be allocated but left unconstructed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152227, XrefRangeEnd = 152230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerFormReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerFormReference>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(PlayerFormReference.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var exc);
		// A non-zero exception pointer from the runtime becomes a managed exception here, so a
		// failing native constructor surfaces at this call site.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses the same allocate-then-construct sequence as the parameterless constructor, but the
	/// native constructor receives the list of InteropReference.Pair values as its only argument.
	/// </summary>
	[CallerCount(123)]
	[CachedScanResults(RefRangeStart = 91898, RefRangeEnd = 92021, XrefRangeStart = 91898, XrefRangeEnd = 92021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerFormReference(List<InteropReference.Pair> ids) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerFormReference>.NativeClassPtr))
	{
		// il2cpp_runtime_invoke takes its arguments as an array of pointers, one slot per
		// parameter, and a reference-type argument fills its slot with its native object pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(ids);
		IL2CPP.il2cpp_runtime_invoke(PlayerFormReference.NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, this.Pointer, ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static getter invoked with a zero receiver; the ReferenceID result comes back as a boxed
	/// native object, so the struct is copied out of the unboxed memory before returning.
	/// </summary>
	public static unsafe ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 152230, RefRangeEnd = 152231, XrefRangeStart = 152230, XrefRangeEnd = 152230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(PlayerFormReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ReferenceID*)IL2CPP.il2cpp_object_unbox((IntPtr)ptr);
		}
	}

	/// <summary>
	/// Overrides the base ID by dispatching through the native object rather than calling the
	/// method pointer directly.
	/// </summary>
	public override unsafe ReferenceID ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 152230, RefRangeEnd = 152231, XrefRangeStart = 152230, XrefRangeEnd = 152231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = this.Pointer;
			IntPtr exc;
			// il2cpp_object_get_virtual_method resolves the getter against this object's actual
			// native class, so an override in a native subclass runs instead of the slot named by
			// the stored pointer.
			void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, PlayerFormReference.NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), this.Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ReferenceID*)IL2CPP.il2cpp_object_unbox((IntPtr)ptr);
		}
	}

	/// <summary>
	/// Passes the caller's list to the native virtual method and returns nothing, so any result can
	/// only reach the caller through that list; the list must therefore already exist.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152251, XrefRangeEnd = 152252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void GetProperties(List<PropertyID> properties)
	{
		IntPtr intPtr = this.Pointer;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
		IntPtr exc;
		// Dispatched virtually for the same reason as the ID getter, with the single-slot argument
		// array carrying the list's native pointer.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, PlayerFormReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), this.Pointer, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static counterpart of GetProperties: same single list argument, but invoked with IntPtr.Zero
	/// as the receiver and without virtual lookup.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 152284, RefRangeEnd = 152285, XrefRangeStart = 152252, XrefRangeEnd = 152284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void GetPropertiesInternal(List<PropertyID> properties)
	{
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
		IL2CPP.il2cpp_runtime_invoke(PlayerFormReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native Int32 result comes back boxed like the ReferenceID results, so it is read through
	/// il2cpp_object_unbox rather than cast from the returned pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe static int GetPropertyCountInternal()
	{
		IntPtr exc;
		void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(PlayerFormReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox((IntPtr)ptr);
	}

	/// <summary>
	/// Asks the native static method for an instance and converts the returned pointer into a
	/// managed wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152285, XrefRangeEnd = 152290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static PlayerFormReference GetInstance()
	{
		IntPtr exc;
		void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(PlayerFormReference.NativeMethodInfoPtr_GetInstance_Public_Static_PlayerFormReference_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = (IntPtr)ptr;
		// A zero native pointer maps to null; any other pointer goes to Il2CppObjectPool.Get,
		// which supplies the managed PlayerFormReference for that native object.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerFormReference>(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor; both public
	/// constructors chain here after allocating.
	/// </summary>
	public PlayerFormReference(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Runs once before first use of the type, so every wrapper above can rely on the pointers
	/// being set.
	/// </summary>
	static PlayerFormReference()
	{
		// The class is located by assembly file, namespace and type name. This must come first,
		// because each method lookup below reads this pointer.
		Il2CppClassPointerStore<PlayerFormReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "PlayerFormReference");
		// Runs the native class initializer so the class is ready before any of its methods are
		// resolved or called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerFormReference>.NativeClassPtr);
		// Each native member is resolved by the metadata token passed here; the method-info
		// pointer it yields is what the wrappers hand to il2cpp_runtime_invoke.
		PlayerFormReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFormReference>.NativeClassPtr, 100671685);
		PlayerFormReference.NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFormReference>.NativeClassPtr, 100671686);
		PlayerFormReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFormReference>.NativeClassPtr, 100671687);
		PlayerFormReference.NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFormReference>.NativeClassPtr, 100671688);
		PlayerFormReference.NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFormReference>.NativeClassPtr, 100671689);
		PlayerFormReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFormReference>.NativeClassPtr, 100671690);
		PlayerFormReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFormReference>.NativeClassPtr, 100671691);
		PlayerFormReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFormReference>.NativeClassPtr, 100671692);
		PlayerFormReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFormReference>.NativeClassPtr, 100671693);
		PlayerFormReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFormReference>.NativeClassPtr, 100671694);
		PlayerFormReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFormReference>.NativeClassPtr, 100671695);
		PlayerFormReference.NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFormReference>.NativeClassPtr, 100671696);
		PlayerFormReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFormReference>.NativeClassPtr, 100671697);
		PlayerFormReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFormReference>.NativeClassPtr, 100671698);
		PlayerFormReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFormReference>.NativeClassPtr, 100671699);
		PlayerFormReference.NativeMethodInfoPtr_GetInstance_Public_Static_PlayerFormReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFormReference>.NativeClassPtr, 100671700);
	}

	/// <summary>
	/// Method-info pointers set only in the static constructor and read by the wrappers; each name
	/// spells out the member, its visibility and its signature.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0;

	private static readonly IntPtr NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

	private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

	/// <summary>
	/// Resolved like the others and read by GetInstance, which invokes it with a zero receiver and
	/// no arguments.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_PlayerFormReference_0;
}
