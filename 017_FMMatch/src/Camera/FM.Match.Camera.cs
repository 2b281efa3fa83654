/*
 * Wraps a native IL2CPP object of the camera-state event class so managed code can read and write
 * its four values: a flag, a list of stand roofs, a Transform and a name. The static constructor
 * must run before any member is used, because it resolves the native class pointer, initializes
 * the class, and caches the field and method handles that the accessors rely on. The public
 * properties and Reset call native methods through il2cpp_runtime_invoke with those cached
 * handles, and turn any native exception into a managed one. The underscore-prefixed properties
 * skip the native methods and read or write object memory directly at each field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;

namespace FM.Match.Camera;

/// <summary>
/// An instance holds only a pointer to a native object, so every property read or write reaches
/// that native object again.
/// </summary>
public sealed class OnCameraStateChangedEvent : BRARARIO.Core.EventBase<OnCameraStateChangedEvent>
{
	/// <summary>
	/// Field handles are resolved by name in the static constructor, and the backing-field
	/// accessors turn them into byte offsets on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Value_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Roofs_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Transform_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Value_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Roofs_Public_get_List_1_MatchStandsRoofs_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Roofs_Private_set_Void_List_1_MatchStandsRoofs_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Transform_Public_get_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Transform_Private_set_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Name_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetValues_Public_Void_Boolean_List_1_MatchStandsRoofs_Transform_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe bool Value
	{
		[CallerCount(0)]
		get
		{
			// Checks that this wrapper still has a native object behind it before anything is
			// invoked. The pointer is fetched again below as the call target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// The getter takes no arguments, so the argument array is a null pointer.
			nint* ptr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// If the native call set the exception slot, it is raised here as a managed exception,
			// before the result is touched.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns a boxed bool. Unboxing gives a pointer to its payload, which
			// is read as one bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe List<global::FM.Match.MatchStandsRoofs> Roofs
	{
		[CallerCount(83)]
		[CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* ptr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Roofs_Public_get_List_1_MatchStandsRoofs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint value = num;
			// A zero pointer means the native getter returned null. Otherwise the object pool
			// supplies a managed wrapper for that native list.
			return (num != 0) ? Il2CppObjectPool.Get<List<global::FM.Match.MatchStandsRoofs>>(value) : null;
		}
		[CallerCount(884)]
		[CachedScanResults(RefRangeStart = 179196, RefRangeEnd = 180080, XrefRangeStart = 179196, XrefRangeEnd = 180080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// A one-slot argument array on the stack holds the value's native pointer. A null list
			// is passed as a zero pointer.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The setter returns nothing useful, so only the exception slot is checked afterwards.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Roofs_Private_set_Void_List_1_MatchStandsRoofs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe global::UnityEngine.Transform Transform
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 210, RefRangeEnd = 217, XrefRangeStart = 210, XrefRangeEnd = 217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* ptr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Transform_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint value = num;
			// Same null mapping as Roofs: zero gives null, and any other pointer is wrapped as a
			// Transform.
			return (num != 0) ? Il2CppObjectPool.Get<global::UnityEngine.Transform>(value) : null;
		}
		[CallerCount(890)]
		[CachedScanResults(RefRangeStart = 180351, RefRangeEnd = 181241, XrefRangeStart = 180351, XrefRangeEnd = 181241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Transform_Private_set_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe string Name
	{
		[CallerCount(884)]
		[CachedScanResults(RefRangeStart = 2390, RefRangeEnd = 3274, XrefRangeStart = 2390, XrefRangeEnd = 3274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 725679, XrefRangeEnd = 725682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 725682, XrefRangeEnd = 725683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OnCameraStateChangedEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnCameraStateChangedEvent>.NativeClassPtr))
	{
		nint exc = default(nint);
		nint* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything. This is the
	/// form the object pool needs in order to wrap a raw pointer.
	/// </summary>
	public OnCameraStateChangedEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	static OnCameraStateChangedEvent()
	{
		// Finds the native class by assembly, namespace and class name. Every lookup below takes
		// this pointer, so it must come first.
		Il2CppClassPointerStore<OnCameraStateChangedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match.Camera", "OnCameraStateChangedEvent");
		// Runs the native class's static initialization before any field or method of it is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnCameraStateChangedEvent>.NativeClassPtr);
		// Backing fields are looked up by their auto-property field names, angle brackets
		// included.
		OnCameraStateChangedEvent.NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnCameraStateChangedEvent>.NativeClassPtr, "<Value>k__BackingField");
		OnCameraStateChangedEvent.NativeFieldInfoPtr__Roofs_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnCameraStateChangedEvent>.NativeClassPtr, "<Roofs>k__BackingField");
		OnCameraStateChangedEvent.NativeFieldInfoPtr__Transform_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnCameraStateChangedEvent>.NativeClassPtr, "<Transform>k__BackingField");
		OnCameraStateChangedEvent.NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnCameraStateChangedEvent>.NativeClassPtr, "<Name>k__BackingField");
		// Methods are looked up by metadata token rather than by name. Each token must match the
		// native class's metadata, or the handle will point at the wrong method or at none.
		NativeMethodInfoPtr_get_Value_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCameraStateChangedEvent>.NativeClassPtr, 100665793u);
		NativeMethodInfoPtr_set_Value_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCameraStateChangedEvent>.NativeClassPtr, 100665794u);
		NativeMethodInfoPtr_get_Roofs_Public_get_List_1_MatchStandsRoofs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCameraStateChangedEvent>.NativeClassPtr, 100665795u);
		NativeMethodInfoPtr_set_Roofs_Private_set_Void_List_1_MatchStandsRoofs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCameraStateChangedEvent>.NativeClassPtr, 100665796u);
		NativeMethodInfoPtr_get_Transform_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCameraStateChangedEvent>.NativeClassPtr, 100665797u);
		NativeMethodInfoPtr_set_Transform_Private_set_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCameraStateChangedEvent>.NativeClassPtr, 100665798u);
		NativeMethodInfoPtr_set_Name_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCameraStateChangedEvent>.NativeClassPtr, 100665799u);
		NativeMethodInfoPtr_SetValues_Public_Void_Boolean_List_1_MatchStandsRoofs_Transform_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCameraStateChangedEvent>.NativeClassPtr, 100665800u);
		NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCameraStateChangedEvent>.NativeClassPtr, 100665801u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCameraStateChangedEvent>.NativeClassPtr, 100665802u);
	}

	public unsafe bool _Value_k__BackingField
	{
		get
		{
			// Reads the bool directly at the field's offset from the object's start, bypassing the
			// native getter. The offset is fetched again on every access.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnCameraStateChangedEvent.NativeFieldInfoPtr__Value_k__BackingField));
		}
		// Writes the flag in place with a plain store. A bool holds no object reference, so no GC
		// write barrier is involved.
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnCameraStateChangedEvent.NativeFieldInfoPtr__Value_k__BackingField)) = value;
		}
	}

	public unsafe List<global::FM.Match.MatchStandsRoofs> _Roofs_k__BackingField
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnCameraStateChangedEvent.NativeFieldInfoPtr__Roofs_k__BackingField));
			nint value = *(nint*)ptr;
			// The field holds a native object pointer. Zero maps to null, and any other value is
			// wrapped by the pool.
			return (value != 0) ? Il2CppObjectPool.Get<List<global::FM.Match.MatchStandsRoofs>>(value) : null;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference store goes through the GC write barrier so the collector learns of the
			// new reference. A raw memory write would skip that notification.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(OnCameraStateChangedEvent.NativeFieldInfoPtr__Roofs_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::UnityEngine.Transform _Transform_k__BackingField
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnCameraStateChangedEvent.NativeFieldInfoPtr__Transform_k__BackingField));
			nint value = *(nint*)ptr;
			// As with the roofs field, a zero pointer reads as null and any other value becomes a
			// Transform wrapper.
			return (value != 0) ? Il2CppObjectPool.Get<global::UnityEngine.Transform>(value) : null;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the Transform's native pointer through the write barrier. A null Transform
			// stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(OnCameraStateChangedEvent.NativeFieldInfoPtr__Transform_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string _Name_k__BackingField
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnCameraStateChangedEvent.NativeFieldInfoPtr__Name_k__BackingField));
			// Converts the native string referenced by the field into a managed string on each
			// read.
			return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores a freshly converted native string through the write barrier, so each write
			// allocates a new native string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(OnCameraStateChangedEvent.NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
