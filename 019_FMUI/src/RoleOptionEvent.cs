/*
 * Wraps a native runtime object of class RoleOptionEvent so managed code can read and write its
 * six properties, call its Reset and construct new instances. The static constructor looks up the
 * class pointer, six field descriptors and fourteen method descriptors once, and every member
 * below depends on those stored pointers. The ordinary properties go through the native getter and
 * setter methods via il2cpp_runtime_invoke, turning a native exception into a managed one and a
 * zero pointer into null. The underscore-named properties skip those methods and touch the
 * object's backing fields directly at their runtime offsets, with writes going through the garbage
 * collector's write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Core;
using SI.Interop;

namespace FM.UI;

/// <summary>
/// The class declares no instance fields, so every property value lives in the native object this
/// handle points to; two handles over the same pointer see the same data.
/// </summary>
public sealed class RoleOptionEvent : EventBase<RoleOptionEvent>
{
	/// <summary>
	/// Field descriptors for the six auto-property backing fields, set once in the static
	/// constructor by field name; the underscore-named properties pass them to ReadFieldPointer and
	/// WriteFieldPointer to find each field's offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Tactic_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__InPossession_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__SelectionIndex_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__PositionMask_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Person_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Data_k__BackingField;

	/// <summary>
	/// Method descriptors resolved by metadata token in the static constructor; each accessor and
	/// method below hands its own descriptor to il2cpp_runtime_invoke, so a descriptor paired with
	/// the wrong accessor would call the wrong native method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Tactic_Public_get_InteropReference_0;

	private static readonly nint NativeMethodInfoPtr_set_Tactic_Public_set_Void_InteropReference_0;

	private static readonly nint NativeMethodInfoPtr_get_InPossession_Public_get_TypedValue_0;

	private static readonly nint NativeMethodInfoPtr_set_InPossession_Public_set_Void_TypedValue_0;

	private static readonly nint NativeMethodInfoPtr_get_SelectionIndex_Public_get_TypedValue_0;

	private static readonly nint NativeMethodInfoPtr_set_SelectionIndex_Public_set_Void_TypedValue_0;

	private static readonly nint NativeMethodInfoPtr_get_PositionMask_Public_get_TypedValue_0;

	private static readonly nint NativeMethodInfoPtr_set_PositionMask_Public_set_Void_TypedValue_0;

	private static readonly nint NativeMethodInfoPtr_get_Person_Public_get_TypedValue_0;

	private static readonly nint NativeMethodInfoPtr_set_Person_Public_set_Void_TypedValue_0;

	private static readonly nint NativeMethodInfoPtr_get_Data_Public_get_TypedValue_0;

	private static readonly nint NativeMethodInfoPtr_set_Data_Public_set_Void_TypedValue_0;

	private static readonly nint NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes go through the native accessor methods rather than the backing field, so
	/// any logic in those methods runs; the value is wrapped as InteropReference, unlike the other
	/// five properties.
	/// </summary>
	public unsafe InteropReference Tactic
	{
		[CallerCount(99)]
		[CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Converts this handle to its native pointer and discards the result; the same
			// conversion is repeated inside the invoke call below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Receives a native exception pointer from the invoke; it stays zero when the call
			// completes normally.
			IntPtr intPtr = default(IntPtr);
			// The getter takes no arguments, so the argument array is null and only this object's
			// native pointer is passed as the target.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Tactic_Public_get_InteropReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
			// Throws a managed exception when the slot is non-zero, before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero result maps to null; any other address is handed to the object pool, which
			// returns an InteropReference wrapper for it.
			return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<InteropReference>(intPtr3) : null;
		}
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 81428, RefRangeEnd = 81441, XrefRangeStart = 81428, XrefRangeEnd = 81441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			// One-slot argument array on the stack, matching the setter's single parameter; it
			// only lives for this call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			// The value was converted with Il2CppObjectBaseToPtr rather than the NotNull form used
			// for this, so assigning null passes a zero pointer to the native setter instead of
			// failing here.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Tactic_Public_set_Void_InteropReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Same invoke, exception and null-mapping steps as Tactic, with the result wrapped as
	/// TypedValue.
	/// </summary>
	public unsafe TypedValue InPossession
	{
		[CallerCount(83)]
		[CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InPossession_Public_get_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<TypedValue>(intPtr3) : null;
		}
		[CallerCount(884)]
		[CachedScanResults(RefRangeStart = 179196, RefRangeEnd = 180080, XrefRangeStart = 179196, XrefRangeEnd = 180080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_InPossession_Public_set_Void_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Same pattern as InPossession, backed by the SelectionIndex getter and setter descriptors.
	/// </summary>
	public unsafe TypedValue SelectionIndex
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 210, RefRangeEnd = 217, XrefRangeStart = 210, XrefRangeEnd = 217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SelectionIndex_Public_get_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<TypedValue>(intPtr3) : null;
		}
		[CallerCount(890)]
		[CachedScanResults(RefRangeStart = 180351, RefRangeEnd = 181241, XrefRangeStart = 180351, XrefRangeEnd = 181241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SelectionIndex_Public_set_Void_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Same pattern as InPossession, backed by the PositionMask getter and setter descriptors.
	/// </summary>
	public unsafe TypedValue PositionMask
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 217, RefRangeEnd = 221, XrefRangeStart = 217, XrefRangeEnd = 221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PositionMask_Public_get_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<TypedValue>(intPtr3) : null;
		}
		[CallerCount(884)]
		[CachedScanResults(RefRangeStart = 2390, RefRangeEnd = 3274, XrefRangeStart = 2390, XrefRangeEnd = 3274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PositionMask_Public_set_Void_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Same pattern as InPossession, backed by the Person getter and setter descriptors.
	/// </summary>
	public unsafe TypedValue Person
	{
		[CallerCount(187)]
		[CachedScanResults(RefRangeStart = 221, RefRangeEnd = 408, XrefRangeStart = 221, XrefRangeEnd = 408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Person_Public_get_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<TypedValue>(intPtr3) : null;
		}
		[CallerCount(885)]
		[CachedScanResults(RefRangeStart = 183949, RefRangeEnd = 184834, XrefRangeStart = 183949, XrefRangeEnd = 184834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Person_Public_set_Void_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Same pattern as InPossession, backed by the Data getter and setter descriptors.
	/// </summary>
	public unsafe TypedValue Data
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 1424, RefRangeEnd = 1430, XrefRangeStart = 1424, XrefRangeEnd = 1430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Data_Public_get_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<TypedValue>(intPtr3) : null;
		}
		[CallerCount(883)]
		[CachedScanResults(RefRangeStart = 182362, RefRangeEnd = 183245, XrefRangeStart = 182362, XrefRangeEnd = 183245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Data_Public_set_Void_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Invokes the native Reset with no arguments through the stored descriptor; whatever state it
	/// clears is decided natively, and a native exception surfaces here as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a fresh native instance: the chained call allocates the object, and the body then
	/// runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211728, XrefRangeEnd = 211729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RoleOptionEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoleOptionEvent>.NativeClassPtr))
	{
		// The native constructor can only run after allocation, because the invoke needs this
		// handle's pointer, which the chained constructor has already set.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs before any member above is used, so every descriptor is in place by the time an
	/// accessor reads it; if a lookup fails, the corresponding pointer is what the accessors later
	/// receive.
	/// </summary>
	static RoleOptionEvent()
	{
		// Looks up the native class by assembly file, namespace and class name; all later lookups
		// in this constructor are made against this class pointer.
		Il2CppClassPointerStore<RoleOptionEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "RoleOptionEvent");
		// Initializes the native class before its fields and methods are resolved and used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoleOptionEvent>.NativeClassPtr);
		// Backing fields are found by their generated names in angle brackets, which must match
		// the native field names exactly.
		NativeFieldInfoPtr__Tactic_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleOptionEvent>.NativeClassPtr, "<Tactic>k__BackingField");
		NativeFieldInfoPtr__InPossession_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleOptionEvent>.NativeClassPtr, "<InPossession>k__BackingField");
		NativeFieldInfoPtr__SelectionIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleOptionEvent>.NativeClassPtr, "<SelectionIndex>k__BackingField");
		NativeFieldInfoPtr__PositionMask_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleOptionEvent>.NativeClassPtr, "<PositionMask>k__BackingField");
		NativeFieldInfoPtr__Person_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleOptionEvent>.NativeClassPtr, "<Person>k__BackingField");
		NativeFieldInfoPtr__Data_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleOptionEvent>.NativeClassPtr, "<Data>k__BackingField");
		// Getter and setter descriptors are fetched by consecutive tokens in get, set order for
		// each property, followed by Reset and the constructor.
		NativeMethodInfoPtr_get_Tactic_Public_get_InteropReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleOptionEvent>.NativeClassPtr, 100680690);
		NativeMethodInfoPtr_set_Tactic_Public_set_Void_InteropReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleOptionEvent>.NativeClassPtr, 100680691);
		NativeMethodInfoPtr_get_InPossession_Public_get_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleOptionEvent>.NativeClassPtr, 100680692);
		NativeMethodInfoPtr_set_InPossession_Public_set_Void_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleOptionEvent>.NativeClassPtr, 100680693);
		NativeMethodInfoPtr_get_SelectionIndex_Public_get_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleOptionEvent>.NativeClassPtr, 100680694);
		NativeMethodInfoPtr_set_SelectionIndex_Public_set_Void_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleOptionEvent>.NativeClassPtr, 100680695);
		NativeMethodInfoPtr_get_PositionMask_Public_get_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleOptionEvent>.NativeClassPtr, 100680696);
		NativeMethodInfoPtr_set_PositionMask_Public_set_Void_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleOptionEvent>.NativeClassPtr, 100680697);
		NativeMethodInfoPtr_get_Person_Public_get_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleOptionEvent>.NativeClassPtr, 100680698);
		NativeMethodInfoPtr_set_Person_Public_set_Void_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleOptionEvent>.NativeClassPtr, 100680699);
		NativeMethodInfoPtr_get_Data_Public_get_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleOptionEvent>.NativeClassPtr, 100680700);
		NativeMethodInfoPtr_set_Data_Public_set_Void_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleOptionEvent>.NativeClassPtr, 100680701);
		NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleOptionEvent>.NativeClassPtr, 100680702);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleOptionEvent>.NativeClassPtr, 100680703);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running a native constructor; the
	/// object pool uses this form when it turns a returned pointer into a RoleOptionEvent.
	/// </summary>
	public RoleOptionEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Unlike Tactic, this reads the field straight from object memory, so no native getter or
	/// setter logic runs and no native exception can be raised.
	/// </summary>
	public unsafe InteropReference _Tactic_k__BackingField
	{
		get
		{
			// Reads the raw reference stored at the field's offset inside this object.
			IntPtr fieldPtr = ReadFieldPointer(NativeFieldInfoPtr__Tactic_k__BackingField);
			// A zero field maps to null, matching the getter of Tactic.
			return (fieldPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<InteropReference>(fieldPtr) : null;
		}
		set
		{
			// A null value is written as a zero pointer, clearing the field.
			WriteFieldPointer(NativeFieldInfoPtr__Tactic_k__BackingField, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Direct field access for InPossession, following the same read and write steps as
	/// _Tactic_k__BackingField.
	/// </summary>
	public unsafe TypedValue _InPossession_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = ReadFieldPointer(NativeFieldInfoPtr__InPossession_k__BackingField);
			return (fieldPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<TypedValue>(fieldPtr) : null;
		}
		set
		{
			WriteFieldPointer(NativeFieldInfoPtr__InPossession_k__BackingField, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Direct field access for SelectionIndex, following the same read and write steps as
	/// _Tactic_k__BackingField.
	/// </summary>
	public unsafe TypedValue _SelectionIndex_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = ReadFieldPointer(NativeFieldInfoPtr__SelectionIndex_k__BackingField);
			return (fieldPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<TypedValue>(fieldPtr) : null;
		}
		set
		{
			WriteFieldPointer(NativeFieldInfoPtr__SelectionIndex_k__BackingField, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Direct field access for PositionMask, following the same read and write steps as
	/// _Tactic_k__BackingField.
	/// </summary>
	public unsafe TypedValue _PositionMask_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = ReadFieldPointer(NativeFieldInfoPtr__PositionMask_k__BackingField);
			return (fieldPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<TypedValue>(fieldPtr) : null;
		}
		set
		{
			WriteFieldPointer(NativeFieldInfoPtr__PositionMask_k__BackingField, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Direct field access for Person, following the same read and write steps as
	/// _Tactic_k__BackingField.
	/// </summary>
	public unsafe TypedValue _Person_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = ReadFieldPointer(NativeFieldInfoPtr__Person_k__BackingField);
			return (fieldPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<TypedValue>(fieldPtr) : null;
		}
		set
		{
			WriteFieldPointer(NativeFieldInfoPtr__Person_k__BackingField, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Direct field access for Data, following the same read and write steps as
	/// _Tactic_k__BackingField.
	/// </summary>
	public unsafe TypedValue _Data_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = ReadFieldPointer(NativeFieldInfoPtr__Data_k__BackingField);
			return (fieldPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<TypedValue>(fieldPtr) : null;
		}
		set
		{
			WriteFieldPointer(NativeFieldInfoPtr__Data_k__BackingField, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Returns the pointer-sized value stored in one reference field of this object, found from the
	/// object's start address plus the field's offset.
	/// </summary>
	private unsafe IntPtr ReadFieldPointer(IntPtr fieldInfo)
	{
		// Byte pointer so that adding the offset moves by bytes rather than by pointer-sized
		// steps.
		byte* objectPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// For example, an object at address 0x1000 and a field offset of 16 reads the pointer
		// stored at 0x1010.
		return *(IntPtr*)(objectPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
	}

	/// <summary>
	/// Stores a reference into one field of this object, computing the field's address the same way
	/// as ReadFieldPointer.
	/// </summary>
	private unsafe void WriteFieldPointer(IntPtr fieldInfo, IntPtr value)
	{
		IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// The field address is the object's start plus the field's byte offset.
		IntPtr fieldAddress = (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
		// The store goes through the garbage collector's write barrier rather than a plain pointer
		// write, so the collector is informed that this object now references the new value.
		IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldAddress, value);
	}
}
