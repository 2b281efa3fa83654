/*
 * Wraps a native IL2CPP object of class FM.UI.PlayerStatusFlagEvent so managed code can read its
 * int flag ID and int reason and read or write its two PersonReference values. The static
 * constructor resolves the native class, the four backing fields and the accessor methods once,
 * and stores the handles in static fields. The properties pass those method handles to
 * il2cpp_runtime_invoke, turn any native exception into a managed one, and convert the results.
 * The underscore-named properties skip the native accessors and read or write the object's memory
 * directly at each field's offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Core;

namespace FM.UI;

public sealed class PlayerStatusFlagEvent : EventBase<PlayerStatusFlagEvent>
{
	/// <summary>
	/// Native field handle, set by the static constructor. The backing-field properties below use
	/// it to look up the field's byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__PlayerStatusFlagID_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IneligibilityReason_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__PlayerDataReference_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__HumanDataReference_k__BackingField;

	/// <summary>
	/// Native method handle, resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching accessor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_PlayerStatusFlagID_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PlayerStatusFlagID_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IneligibilityReason_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IneligibilityReason_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PlayerDataReference_Public_get_PersonReference_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PlayerDataReference_Public_set_Void_PersonReference_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HumanDataReference_Public_get_PersonReference_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_HumanDataReference_Public_set_Void_PersonReference_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int PlayerStatusFlagID
	{
		[CallerCount(31)]
		[CachedScanResults(RefRangeStart = 87, RefRangeEnd = 118, XrefRangeStart = 87, XrefRangeEnd = 118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result of this conversion is discarded here. The same conversion is done again
			// as the invoke target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The getter takes no arguments, so a null argument array is passed.
			IntPtr* param = null;
			// il2cpp_runtime_invoke returns a value-type result as a boxed object pointer. The
			// return statement unboxes it and reads four bytes as an int.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerStatusFlagID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			// exc holds the native exception pointer, if there is one. This call throws it as a
			// managed exception before the boxed result is touched, so a failed call never reaches
			// the unboxing.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	public unsafe int IneligibilityReason
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 118, RefRangeEnd = 127, XrefRangeStart = 118, XrefRangeEnd = 127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* param = null;
			// Same invoke, check and unbox sequence as PlayerStatusFlagID, using the
			// IneligibilityReason getter handle.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IneligibilityReason_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	public unsafe PersonReference PlayerDataReference
	{
		[CallerCount(83)]
		[CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* param = null;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerDataReference_Public_get_PersonReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = val;
			// A zero pointer is native null and maps to managed null. Any other pointer is turned
			// into a PersonReference wrapper by the object pool.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<PersonReference>(intPtr) : null;
		}
		[CallerCount(884)]
		[CachedScanResults(RefRangeStart = 179196, RefRangeEnd = 180080, XrefRangeStart = 179196, XrefRangeEnd = 180080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The one-slot argument array lives on the stack and holds the native pointer of
			// value. Il2CppObjectBaseToPtr is used instead of the NotNull variant, so a null value
			// is passed as a zero pointer and clears the native reference.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The setter's return value is ignored. Only the exception check that follows matters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PlayerDataReference_Public_set_Void_PersonReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe PersonReference HumanDataReference
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 210, RefRangeEnd = 217, XrefRangeStart = 210, XrefRangeEnd = 217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* param = null;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HumanDataReference_Public_get_PersonReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = val;
			// Same null mapping as PlayerDataReference: zero gives null, otherwise a pooled
			// wrapper is returned.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<PersonReference>(intPtr) : null;
		}
		[CallerCount(890)]
		[CachedScanResults(RefRangeStart = 180351, RefRangeEnd = 181241, XrefRangeStart = 180351, XrefRangeEnd = 181241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Same single-argument layout as the PlayerDataReference setter. A null value becomes
			// a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_HumanDataReference_Public_set_Void_PersonReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185649, XrefRangeEnd = 185651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* param = null;
		// Forwards to the native Reset method through its stored handle, with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185651, XrefRangeEnd = 185652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerStatusFlagEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerStatusFlagEvent>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor relies on it after allocating.
	/// </summary>
	public PlayerStatusFlagEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	static PlayerStatusFlagEvent()
	{
		// The class pointer is stored in the shared generic store. The allocation in the
		// parameterless constructor and every field and method lookup below read it from there.
		Il2CppClassPointerStore<PlayerStatusFlagEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "PlayerStatusFlagEvent");
		// Runs the native class's static initialisation before any field or method handle is taken
		// from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerStatusFlagEvent>.NativeClassPtr);
		// Fields are found by their native names, which are the compiler-style backing-field names
		// of the auto-properties.
		NativeFieldInfoPtr__PlayerStatusFlagID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStatusFlagEvent>.NativeClassPtr, "<PlayerStatusFlagID>k__BackingField");
		NativeFieldInfoPtr__IneligibilityReason_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStatusFlagEvent>.NativeClassPtr, "<IneligibilityReason>k__BackingField");
		NativeFieldInfoPtr__PlayerDataReference_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStatusFlagEvent>.NativeClassPtr, "<PlayerDataReference>k__BackingField");
		NativeFieldInfoPtr__HumanDataReference_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStatusFlagEvent>.NativeClassPtr, "<HumanDataReference>k__BackingField");
		// Methods are found by metadata token instead of by name. Each token must match the native
		// method that its handle name describes.
		NativeMethodInfoPtr_get_PlayerStatusFlagID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStatusFlagEvent>.NativeClassPtr, 100677991u);
		NativeMethodInfoPtr_set_PlayerStatusFlagID_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStatusFlagEvent>.NativeClassPtr, 100677992u);
		NativeMethodInfoPtr_get_IneligibilityReason_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStatusFlagEvent>.NativeClassPtr, 100677993u);
		NativeMethodInfoPtr_set_IneligibilityReason_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStatusFlagEvent>.NativeClassPtr, 100677994u);
		NativeMethodInfoPtr_get_PlayerDataReference_Public_get_PersonReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStatusFlagEvent>.NativeClassPtr, 100677995u);
		NativeMethodInfoPtr_set_PlayerDataReference_Public_set_Void_PersonReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStatusFlagEvent>.NativeClassPtr, 100677996u);
		NativeMethodInfoPtr_get_HumanDataReference_Public_get_PersonReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStatusFlagEvent>.NativeClassPtr, 100677997u);
		NativeMethodInfoPtr_set_HumanDataReference_Public_set_Void_PersonReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStatusFlagEvent>.NativeClassPtr, 100677998u);
		NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStatusFlagEvent>.NativeClassPtr, 100677999u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStatusFlagEvent>.NativeClassPtr, 100678000u);
	}

	/// <summary>
	/// Reads and writes the int directly in native memory, without calling any native accessor. The
	/// offset is looked up again on every access.
	/// </summary>
	public unsafe int _PlayerStatusFlagID_k__BackingField
	{
		get
		{
			// The object's base address plus the field offset gives the field's address. For
			// example, with an offset of 16, the four bytes starting 16 bytes into the object are
			// read as an int.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerStatusFlagID_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerStatusFlagID_k__BackingField)) = value;
		}
	}

	public unsafe int _IneligibilityReason_k__BackingField
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IneligibilityReason_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IneligibilityReason_k__BackingField)) = value;
		}
	}

	public unsafe PersonReference _PlayerDataReference_k__BackingField
	{
		get
		{
			// Reads the raw reference stored in the field. As in the properties above, zero
			// becomes null and any other value becomes a pooled wrapper.
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerDataReference_k__BackingField));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<PersonReference>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new reference is stored through the GC write barrier rather than by a plain
			// pointer write, so the collector records the change. A null value stores a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerDataReference_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe PersonReference _HumanDataReference_k__BackingField
	{
		get
		{
			// Same raw read and null mapping as _PlayerDataReference_k__BackingField, at this
			// field's offset.
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HumanDataReference_k__BackingField));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<PersonReference>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same write-barrier store as _PlayerDataReference_k__BackingField, at the
			// HumanDataReference field's offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HumanDataReference_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
