/*
 * Exposes a native runtime class to managed code through Il2CppInterop, forwarding each member to
 * its native counterpart. The static constructor looks up the class handle once, along with field
 * handles and method handles, and every wrapper member depends on them. Method calls go through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. Value results come back
 * boxed and are unboxed by pointer. Object results are wrapped through Il2CppObjectPool. Field
 * access reads and writes native memory directly and does no invocation.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.UI;
using System.Runtime.CompilerServices;

namespace FM.UI;

/// <summary>
/// Managed wrapper whose state lives entirely in the native object that the base class points to.
/// </summary>
[Serializable]
public class FakeLeagueReference : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle, set only in the static constructor; the UID and Index accessors use it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_UID;

	private static readonly nint NativeFieldInfoPtr_Index;

	/// <summary>
	/// Native method handles, resolved from the class handle by metadata token in the static
	/// constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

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

	private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_FakeLeagueReference_0;

	/// <summary>
	/// Allocates the native object first and binds this wrapper to it through the pointer
	/// constructor. Only then does it run the native parameterless constructor, because that invoke
	/// needs a bound instance pointer.
	/// </summary>
	[CallerCount(60)]
	[CachedScanResults(RefRangeStart = 222398u, RefRangeEnd = 222458u, XrefRangeStart = 222398u, XrefRangeEnd = 222458u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FakeLeagueReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FakeLeagueReference>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before any member of the type is used. The class pointer must be stored first,
	/// because class init and every field and method lookup below read it.
	/// </summary>
	static FakeLeagueReference()
	{
		Il2CppClassPointerStore<FakeLeagueReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "FakeLeagueReference");
		// Initialising the native class before any access means its static state, such as UID, is
		// set up before being read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FakeLeagueReference>.NativeClassPtr);
		NativeFieldInfoPtr_UID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeLeagueReference>.NativeClassPtr, "UID");
		NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeLeagueReference>.NativeClassPtr, "Index");
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeLeagueReference>.NativeClassPtr, 100681495u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeLeagueReference>.NativeClassPtr, 100681496u);
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeLeagueReference>.NativeClassPtr, 100681497u);
		NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeLeagueReference>.NativeClassPtr, 100681498u);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeLeagueReference>.NativeClassPtr, 100681499u);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeLeagueReference>.NativeClassPtr, 100681500u);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeLeagueReference>.NativeClassPtr, 100681501u);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeLeagueReference>.NativeClassPtr, 100681502u);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeLeagueReference>.NativeClassPtr, 100681503u);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeLeagueReference>.NativeClassPtr, 100681504u);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeLeagueReference>.NativeClassPtr, 100681505u);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeLeagueReference>.NativeClassPtr, 100681506u);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeLeagueReference>.NativeClassPtr, 100681507u);
		NativeMethodInfoPtr_GetInstance_Public_Static_FakeLeagueReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeLeagueReference>.NativeClassPtr, 100681508u);
	}

	/// <summary>
	/// Static getter, so the native call gets IntPtr.Zero as its instance.
	/// </summary>
	public unsafe static BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 222489u, RefRangeEnd = 222490u, XrefRangeStart = 222489u, XrefRangeEnd = 222489u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives a pointer to the struct data inside the returned object, and
			// dereferencing copies the struct out.
			return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Resolves the method on the native object's actual class before invoking, so a native
	/// override runs instead of the base implementation.
	/// </summary>
	public virtual unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 222489u, RefRangeEnd = 222490u, XrefRangeStart = 222489u, XrefRangeEnd = 222490u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks that the wrapper is bound to a native object before the virtual lookup, which
			// uses the unchecked pointer conversion.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 222496u, XrefRangeEnd = 222508u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Argument array with one slot, holding the native pointer of the list the native method
		// fills. A null list becomes a zero pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 222508u, XrefRangeEnd = 222520u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		// Static form of the property listing; it passes the same single-argument array but no
		// instance.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(26)]
	[CachedScanResults(RefRangeStart = 4847u, RefRangeEnd = 4873u, XrefRangeStart = 4847u, XrefRangeEnd = 4873u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int GetPropertyCountInternal()
	{
		// Native int result comes back boxed, and its value is read through the unbox pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 222520u, XrefRangeEnd = 222522u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static FakeLeagueReference GetInstance()
	{
		// A zero native result maps to null. Otherwise the pool returns a managed wrapper for that
		// pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_FakeLeagueReference_0, IntPtr.Zero, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FakeLeagueReference>(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor. The
	/// allocating constructor above relies on this.
	/// </summary>
	public FakeLeagueReference(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Copies the native static field value into a local, so the caller gets a snapshot rather than
	/// a live reference.
	/// </summary>
	public unsafe static uint UID
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UID, &result);
			return result;
		}
	}

	/// <summary>
	/// Reads and writes the field in place in the native object's memory, at the offset the runtime
	/// reports for the field handle. Nothing is invoked, so no native exception can arise, but an
	/// unbound wrapper is still rejected.
	/// </summary>
	public unsafe int Index
	{
		get
		{
			return *(int*)((nint)(nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
		}
		set
		{
			*(int*)((nint)(nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
		}
	}
}
