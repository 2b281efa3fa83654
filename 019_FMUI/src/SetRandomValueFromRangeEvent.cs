/*
 * Exposes a native IL2CPP object from FM.UI.dll as a managed class whose members read a
 * destination key, a float range, an integer flag and a force-update flag. The static constructor
 * resolves the native class, the five backing fields and the accessor methods once, before any
 * member runs. The public properties call the native getters through the runtime and copy out the
 * unboxed result. The underscore-named properties skip those getters and read or write raw memory
 * at each field's offset inside the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Bindings;
using BRARARIO.Core;

namespace FM.UI;

/// <summary>
/// Holds no managed state of its own: every value lives in the native object whose pointer the base
/// wrapper keeps.
/// </summary>
public sealed class SetRandomValueFromRangeEvent : EventBase<SetRandomValueFromRangeEvent>
{
	/// <summary>
	/// Native field handles filled by the static constructor; their only use here is to ask the
	/// runtime for each field's byte offset in the backing-field accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__DestinationKey_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__RangeFrom_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__RangeTo_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__UseIntegerValues_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ForceUpdate_k__BackingField;

	/// <summary>
	/// Native method handles, looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke; the setter handles are resolved alongside the getters.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_DestinationKey_Public_get_Key_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DestinationKey_Public_set_Void_Key_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RangeFrom_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_RangeFrom_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RangeTo_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_RangeTo_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UseIntegerValues_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_UseIntegerValues_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ForceUpdate_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ForceUpdate_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Returns a copy of the native Key value, so changing the returned struct does not change the
	/// object.
	/// </summary>
	public unsafe Key DestinationKey
	{
		[CallerCount(99)]
		[CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded, so this first call only checks for a live native pointer
			// before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The native getter returns its value-type result boxed, and any thrown native
			// exception comes back through exc instead of propagating.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DestinationKey_Public_get_Key_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// This must run before unboxing: when the getter throws, intPtr is not a valid boxed
			// value and dereferencing it would read bad memory.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields a pointer to the boxed payload, and dereferencing it as
			// Key copies the struct out.
			return *(Key*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// Lower bound of the range, read through the native getter and unboxed the same way as
	/// DestinationKey.
	/// </summary>
	public unsafe float RangeFrom
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 181327, RefRangeEnd = 181331, XrefRangeStart = 181327, XrefRangeEnd = 181327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RangeFrom_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// Upper bound of the range; nothing here checks that it is at least RangeFrom, so callers get
	/// whatever the native object holds.
	/// </summary>
	public unsafe float RangeTo
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 181331, RefRangeEnd = 181337, XrefRangeStart = 181331, XrefRangeEnd = 181331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RangeTo_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// Read through the native getter; the boxed result is reinterpreted as a one-byte bool.
	/// </summary>
	public unsafe bool UseIntegerValues
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UseIntegerValues_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// Native flag read the same way; the value is unboxed as a bool, like UseIntegerValues.
	/// </summary>
	public unsafe bool ForceUpdate
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 180257, RefRangeEnd = 180261, XrefRangeStart = 180257, XrefRangeEnd = 180261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ForceUpdate_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// Invokes the native Reset with no arguments and turns any native exception into a managed
	/// one.
	/// </summary>
	[CallerCount(0)]
	public unsafe override void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native object and runs its parameterless native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181337, XrefRangeEnd = 181338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SetRandomValueFromRangeEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetRandomValueFromRangeEvent>.NativeClassPtr))
	{
		// Without this invoke the object from il2cpp_object_new stays zero-filled and the native
		// constructor's initialisation never runs.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before any member is used, so every handle below is set before the first native
	/// call.
	/// </summary>
	static SetRandomValueFromRangeEvent()
	{
		Il2CppClassPointerStore<SetRandomValueFromRangeEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SetRandomValueFromRangeEvent");
		// Runs the native class's static initialisation before fields and methods are looked up or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetRandomValueFromRangeEvent>.NativeClassPtr);
		// Fields are found by their auto-property backing names, so each string must match the
		// native field name exactly or the handle is not found.
		NativeFieldInfoPtr__DestinationKey_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetRandomValueFromRangeEvent>.NativeClassPtr, "<DestinationKey>k__BackingField");
		NativeFieldInfoPtr__RangeFrom_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetRandomValueFromRangeEvent>.NativeClassPtr, "<RangeFrom>k__BackingField");
		NativeFieldInfoPtr__RangeTo_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetRandomValueFromRangeEvent>.NativeClassPtr, "<RangeTo>k__BackingField");
		NativeFieldInfoPtr__UseIntegerValues_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetRandomValueFromRangeEvent>.NativeClassPtr, "<UseIntegerValues>k__BackingField");
		NativeFieldInfoPtr__ForceUpdate_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetRandomValueFromRangeEvent>.NativeClassPtr, "<ForceUpdate>k__BackingField");
		// Methods are found by numeric token rather than by name; each token must match the native
		// method it is stored under.
		NativeMethodInfoPtr_get_DestinationKey_Public_get_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRandomValueFromRangeEvent>.NativeClassPtr, 100676774);
		NativeMethodInfoPtr_set_DestinationKey_Public_set_Void_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRandomValueFromRangeEvent>.NativeClassPtr, 100676775);
		NativeMethodInfoPtr_get_RangeFrom_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRandomValueFromRangeEvent>.NativeClassPtr, 100676776);
		NativeMethodInfoPtr_set_RangeFrom_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRandomValueFromRangeEvent>.NativeClassPtr, 100676777);
		NativeMethodInfoPtr_get_RangeTo_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRandomValueFromRangeEvent>.NativeClassPtr, 100676778);
		NativeMethodInfoPtr_set_RangeTo_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRandomValueFromRangeEvent>.NativeClassPtr, 100676779);
		NativeMethodInfoPtr_get_UseIntegerValues_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRandomValueFromRangeEvent>.NativeClassPtr, 100676780);
		NativeMethodInfoPtr_set_UseIntegerValues_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRandomValueFromRangeEvent>.NativeClassPtr, 100676781);
		NativeMethodInfoPtr_get_ForceUpdate_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRandomValueFromRangeEvent>.NativeClassPtr, 100676782);
		NativeMethodInfoPtr_set_ForceUpdate_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRandomValueFromRangeEvent>.NativeClassPtr, 100676783);
		NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRandomValueFromRangeEvent>.NativeClassPtr, 100676784);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRandomValueFromRangeEvent>.NativeClassPtr, 100676785);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running its constructor; the
	/// parameterless constructor uses this after its own allocation.
	/// </summary>
	public SetRandomValueFromRangeEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the field straight in native memory at object pointer plus the field
	/// offset, bypassing the native accessor.
	/// </summary>
	public unsafe Key _DestinationKey_k__BackingField
	{
		get
		{
			// The runtime's offset is measured from the object's start, so adding it to the object
			// pointer gives the field's address.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DestinationKey_k__BackingField));
			return *(Key*)fieldPtr;
		}
		// A write here changes the native field at once, with no native code run and no range or
		// consistency check.
		set
		{
			*(Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DestinationKey_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct float access at the RangeFrom field offset, with the same read and write rules as the
	/// key field.
	/// </summary>
	public unsafe float _RangeFrom_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RangeFrom_k__BackingField));
			return *(float*)fieldPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RangeFrom_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct float access at the RangeTo field offset; a write can leave it below RangeFrom, since
	/// nothing here compares the two.
	/// </summary>
	public unsafe float _RangeTo_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RangeTo_k__BackingField));
			return *(float*)fieldPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RangeTo_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct one-byte bool access at the UseIntegerValues field offset.
	/// </summary>
	public unsafe bool _UseIntegerValues_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UseIntegerValues_k__BackingField));
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UseIntegerValues_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct bool access at the ForceUpdate field offset; writes skip the native setter the same
	/// way as the other backing-field properties.
	/// </summary>
	public unsafe bool _ForceUpdate_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ForceUpdate_k__BackingField));
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ForceUpdate_k__BackingField)) = value;
		}
	}
}
