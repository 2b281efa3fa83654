/*
 * Exposes the native IL2CPP class PossiblePlayingTimeReference from FM.UI.dll to managed code,
 * with the same call pattern as its neighbour PositionSelectedDataReference. Its static
 * constructor first fixes the class pointer, runs native class initialization, and only then
 * resolves method handles by token into the static fields. Each wrapper member marshals at most
 * one object pointer, invokes the native method, turns a native exception into a managed one, and
 * converts the returned pointer to a value or wrapper. Instance calls go through virtual lookup on
 * the runtime class, static calls use a zero instance pointer.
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
/// Managed handle over a native object; the class keeps only static handles, and the object pointer
/// itself sits in the Il2CppSystem.Object base.
/// </summary>
[Serializable]
public class PossiblePlayingTimeReference : Il2CppSystem.Object
{
	/// <summary>
	/// Handles for the native methods of this class. They are set once by the static constructor
	/// and are zero only until it finishes.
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

	private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_PossiblePlayingTimeReference_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe static ReferenceID Identifier
	{
		// No instance is involved, so IntPtr.Zero goes in as the target. The boxed ReferenceID
		// comes back as an object pointer, and the struct is copied out of its unboxed data.
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 154564, RefRangeEnd = 154565, XrefRangeStart = 154564, XrefRangeEnd = 154564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exc = default(nint);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exc);
			// Runs before the unbox so a native exception is raised as a managed one rather than
			// leaving the next step to read a missing result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe virtual ReferenceID ID
	{
		// Looks up the override for the object's actual native class first, then invokes it on
		// this instance and unboxes the ReferenceID as Identifier does.
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 154564, RefRangeEnd = 154565, XrefRangeStart = 154564, XrefRangeEnd = 154565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Value ignored: the call throws when the managed object no longer refers to a native
			// one, stopping the getter before the virtual lookup.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint valueTypePtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(valueTypePtr);
		}
	}

	/// <summary>
	/// Virtual call whose only output is the list argument; the native side gets the list's object
	/// pointer and returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154566, XrefRangeEnd = 154582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Argument array with exactly one entry for the single parameter; a null list is passed as
		// a zero pointer.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(properties);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same marshalling as GetProperties, but invoked directly on the static handle with no target
	/// object, so no override lookup occurs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154582, XrefRangeEnd = 154598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
	{
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(properties);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The int result arrives boxed; unboxing yields a pointer to it, which is dereferenced.
	/// </summary>
	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 945, RefRangeEnd = 954, XrefRangeStart = 945, XrefRangeEnd = 954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int GetPropertyCountInternal()
	{
		nint exc = default(nint);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Returns null for a zero native result; otherwise Il2CppObjectPool yields the managed object
	/// for that pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154598, XrefRangeEnd = 154600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static PossiblePlayingTimeReference GetInstance()
	{
		nint exc = default(nint);
		nint pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_PossiblePlayingTimeReference_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (pointer == 0) ? null : Il2CppObjectPool.Get<PossiblePlayingTimeReference>(pointer);
	}

	/// <summary>
	/// Chains to the pointer constructor with a freshly allocated native object, then runs the
	/// native constructor on it inside the body.
	/// </summary>
	[CallerCount(390)]
	[CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PossiblePlayingTimeReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PossiblePlayingTimeReference>.NativeClassPtr))
	{
		nint exc = default(nint);
		// Initializes the new native object; skipping it would leave a wrapper over an instance
		// whose native constructor never ran.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The runtime executes this before the first use of the class, so the handle fields are filled
	/// before any wrapper runs.
	/// </summary>
	static PossiblePlayingTimeReference()
	{
		// The class pointer is needed by everything after it, by class init, by each
		// GetIl2CppMethodByToken lookup and by il2cpp_object_new.
		Il2CppClassPointerStore<PossiblePlayingTimeReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "PossiblePlayingTimeReference");
		// Triggers the native static initializer of the class so its static data is in place
		// before native methods run.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PossiblePlayingTimeReference>.NativeClassPtr);
		// The class pointer plus a token identifies one native method; the same pattern repeats
		// for every handle below.
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PossiblePlayingTimeReference>.NativeClassPtr, 100672209);
		NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PossiblePlayingTimeReference>.NativeClassPtr, 100672210);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PossiblePlayingTimeReference>.NativeClassPtr, 100672211);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PossiblePlayingTimeReference>.NativeClassPtr, 100672212);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PossiblePlayingTimeReference>.NativeClassPtr, 100672213);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PossiblePlayingTimeReference>.NativeClassPtr, 100672214);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PossiblePlayingTimeReference>.NativeClassPtr, 100672215);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PossiblePlayingTimeReference>.NativeClassPtr, 100672216);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PossiblePlayingTimeReference>.NativeClassPtr, 100672217);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PossiblePlayingTimeReference>.NativeClassPtr, 100672218);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PossiblePlayingTimeReference>.NativeClassPtr, 100672219);
		NativeMethodInfoPtr_GetInstance_Public_Static_PossiblePlayingTimeReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PossiblePlayingTimeReference>.NativeClassPtr, 100672220);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PossiblePlayingTimeReference>.NativeClassPtr, 100672221);
	}

	/// <summary>
	/// Adopts an existing native pointer without allocating or calling the native constructor;
	/// Il2CppObjectPool and the parameterless constructor rely on it.
	/// </summary>
	public PossiblePlayingTimeReference(IntPtr pointer)
		: base(pointer)
	{
	}
}
