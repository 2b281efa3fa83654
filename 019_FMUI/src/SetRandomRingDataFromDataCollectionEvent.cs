/*
 * Exposes a native IL2CPP event object to managed code through a wrapper that holds only the
 * object's native pointer. The static constructor resolves the native class and then looks up
 * field descriptors and method descriptors against it, and every other member depends on those
 * pointers being set first. The property getters and Reset forward to native methods through
 * il2cpp_runtime_invoke and turn any native exception into a managed one. The underscore-prefixed
 * properties skip those methods and read or write the object's memory directly at each field's
 * offset. New instances are either allocated and constructed natively or wrapped around an
 * existing pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using FM.UI;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Collections.ObjectModel;
using BRARARIO.Bindable.Bindings;
using Coll=Il2CppSystem.Collections.Generic;

#nullable enable
namespace FM.UI;

/// <summary>
/// The object's state lives in native memory, so every instance member reads or writes through the
/// native pointer rather than keeping data of its own.
/// </summary>
public sealed class SetRandomRingDataFromDataCollectionEvent : BRARARIO.Core.EventBase<SetRandomRingDataFromDataCollectionEvent>
{
	/// <summary>
	/// Field descriptors for the seven auto-property backing fields; the static constructor fills
	/// them in, and they are used only to ask the runtime for each field's byte offset inside the
	/// native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__RingFinger_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__BodyType_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__DestinationKeys_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__RangeFrom_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__RangeToMale_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__RangeToFemale_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ForceUpdate_k__BackingField;

	/// <summary>
	/// Method descriptors handed to il2cpp_runtime_invoke, each resolved by metadata token in the
	/// static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_RingFinger_Public_get_Key_0;

	private static readonly nint NativeMethodInfoPtr_set_RingFinger_Public_set_Void_Key_0;

	private static readonly nint NativeMethodInfoPtr_get_BodyType_Public_get_Key_0;

	private static readonly nint NativeMethodInfoPtr_set_BodyType_Public_set_Void_Key_0;

	private static readonly nint NativeMethodInfoPtr_get_DestinationKeys_Public_get_List_1_Key_0;

	private static readonly nint NativeMethodInfoPtr_set_DestinationKeys_Public_set_Void_List_1_Key_0;

	private static readonly nint NativeMethodInfoPtr_get_RangeFrom_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_RangeFrom_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_RangeToMale_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_RangeToMale_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_RangeToFemale_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_RangeToFemale_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_ForceUpdate_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_ForceUpdate_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads through the native getter instead of the backing field, so any logic in that getter
	/// runs; the Key struct is copied out of the boxed return value.
	/// </summary>
	public unsafe BRARARIO.Bindable.Bindings.Key RingFinger
	{
		[CallerCount(99)]
		[CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Validates the instance pointer before any native call, so a wrapper without a live
			// object fails here; the result is discarded because the pointer is fetched again two
			// lines below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = NativeMethodInfoPtr_get_RingFinger_Public_get_Key_0;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The getter takes no arguments, hence the null argument array; a value-type result
			// comes back boxed, which is why it is unboxed below.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, (void**)param, out exc);
			// A native exception is reported only through exc, and this turns a non-zero value
			// into a managed exception before the returned pointer is touched.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives a pointer to the struct inside the box, and dereferencing
			// copies the Key out, so changing the returned value does not change the native
			// object.
			return *(Key*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Same invoke, check and unbox path as RingFinger, against the BodyType getter descriptor.
	/// </summary>
	public unsafe BRARARIO.Bindable.Bindings.Key BodyType
	{
		[CallerCount(83)]
		[CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = NativeMethodInfoPtr_get_BodyType_Public_get_Key_0;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Key*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Reference-typed property: the native getter returns an object pointer that needs no
	/// unboxing, and the setter passes one as its single argument.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Bindings.Key> DestinationKeys
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 210, RefRangeEnd = 217, XrefRangeStart = 210, XrefRangeEnd = 217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = NativeMethodInfoPtr_get_DestinationKeys_Public_get_List_1_Key_0;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr4 = intPtr3;
			// A zero pointer means the native list is null and maps to null; any other pointer is
			// wrapped through Il2CppObjectPool.
			return (intPtr3 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Bindings.Key>>(intPtr4) : null;
		}
		[CallerCount(890)]
		[CachedScanResults(RefRangeStart = 180351, RefRangeEnd = 181241, XrefRangeStart = 180351, XrefRangeEnd = 181241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One-slot argument array on the stack holding the list pointer; Il2CppObjectBaseToPtr
			// turns a null value into a zero pointer instead of throwing, so null is passed on to
			// the native setter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = NativeMethodInfoPtr_set_DestinationKeys_Public_set_Void_List_1_Key_0;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The setter returns nothing, so only exc is examined afterwards.
			IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Int32 getter on the same path as the Key getters; the unboxed pointer is read as a four-byte
	/// int.
	/// </summary>
	public unsafe int RangeFrom
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 83954, RefRangeEnd = 83956, XrefRangeStart = 83954, XrefRangeEnd = 83956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = NativeMethodInfoPtr_get_RangeFrom_Public_get_Int32_0;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Same native invoke as RangeFrom, against the RangeToMale getter descriptor.
	/// </summary>
	public unsafe int RangeToMale
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 83957, RefRangeEnd = 83961, XrefRangeStart = 83957, XrefRangeEnd = 83961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = NativeMethodInfoPtr_get_RangeToMale_Public_get_Int32_0;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Same native invoke as RangeFrom, against the RangeToFemale getter descriptor.
	/// </summary>
	public unsafe int RangeToFemale
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = NativeMethodInfoPtr_get_RangeToFemale_Public_get_Int32_0;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// The boxed Boolean is unboxed and read as a single byte.
	/// </summary>
	public unsafe bool ForceUpdate
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = NativeMethodInfoPtr_get_ForceUpdate_Public_get_Boolean_0;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Runs the native Reset on this instance with no arguments; because it overrides the base
	/// member, calls made through an EventBase reference also land here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181359, XrefRangeEnd = 181360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr = NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;
		IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object of this class, wraps it through the pointer constructor,
	/// then runs the native parameterless constructor on it; until that call the object holds only
	/// freshly allocated, zero-filled memory.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181360, XrefRangeEnd = 181361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SetRandomRingDataFromDataCollectionEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetRandomRingDataFromDataCollectionEvent>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr = NativeMethodInfoPtr__ctor_Public_Void_0;
		IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native constructor runs on the pointer that the this(...) chain has already stored
		// in the wrapper.
		IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, (void**)param, out exc);
		// If this throws, the wrapper is left pointing at an allocated native object whose
		// constructor did not complete.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor; the
	/// pointer must refer to an instance of this class for the field offsets and method descriptors
	/// to apply.
	/// </summary>
	public SetRandomRingDataFromDataCollectionEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before the type is first used; the class pointer has to be stored first because
	/// every field and method lookup below is made against it.
	/// </summary>
	static SetRandomRingDataFromDataCollectionEvent()
	{
		Il2CppClassPointerStore<SetRandomRingDataFromDataCollectionEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SetRandomRingDataFromDataCollectionEvent");
		// Initializes the native class's static state before any of its members are looked up or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetRandomRingDataFromDataCollectionEvent>.NativeClassPtr);
		// Fields are looked up by the exact backing-field name the runtime records for each
		// auto-property.
		NativeFieldInfoPtr__RingFinger_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetRandomRingDataFromDataCollectionEvent>.NativeClassPtr, "<RingFinger>k__BackingField");
		NativeFieldInfoPtr__BodyType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetRandomRingDataFromDataCollectionEvent>.NativeClassPtr, "<BodyType>k__BackingField");
		NativeFieldInfoPtr__DestinationKeys_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetRandomRingDataFromDataCollectionEvent>.NativeClassPtr, "<DestinationKeys>k__BackingField");
		NativeFieldInfoPtr__RangeFrom_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetRandomRingDataFromDataCollectionEvent>.NativeClassPtr, "<RangeFrom>k__BackingField");
		NativeFieldInfoPtr__RangeToMale_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetRandomRingDataFromDataCollectionEvent>.NativeClassPtr, "<RangeToMale>k__BackingField");
		NativeFieldInfoPtr__RangeToFemale_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetRandomRingDataFromDataCollectionEvent>.NativeClassPtr, "<RangeToFemale>k__BackingField");
		NativeFieldInfoPtr__ForceUpdate_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetRandomRingDataFromDataCollectionEvent>.NativeClassPtr, "<ForceUpdate>k__BackingField");
		// Methods are looked up by metadata token rather than by name, one token per descriptor
		// field.
		NativeMethodInfoPtr_get_RingFinger_Public_get_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRandomRingDataFromDataCollectionEvent>.NativeClassPtr, 100676792);
		NativeMethodInfoPtr_set_RingFinger_Public_set_Void_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRandomRingDataFromDataCollectionEvent>.NativeClassPtr, 100676793);
		NativeMethodInfoPtr_get_BodyType_Public_get_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRandomRingDataFromDataCollectionEvent>.NativeClassPtr, 100676794);
		NativeMethodInfoPtr_set_BodyType_Public_set_Void_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRandomRingDataFromDataCollectionEvent>.NativeClassPtr, 100676795);
		NativeMethodInfoPtr_get_DestinationKeys_Public_get_List_1_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRandomRingDataFromDataCollectionEvent>.NativeClassPtr, 100676796);
		NativeMethodInfoPtr_set_DestinationKeys_Public_set_Void_List_1_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRandomRingDataFromDataCollectionEvent>.NativeClassPtr, 100676797);
		NativeMethodInfoPtr_get_RangeFrom_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRandomRingDataFromDataCollectionEvent>.NativeClassPtr, 100676798);
		NativeMethodInfoPtr_set_RangeFrom_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRandomRingDataFromDataCollectionEvent>.NativeClassPtr, 100676799);
		NativeMethodInfoPtr_get_RangeToMale_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRandomRingDataFromDataCollectionEvent>.NativeClassPtr, 100676800);
		NativeMethodInfoPtr_set_RangeToMale_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRandomRingDataFromDataCollectionEvent>.NativeClassPtr, 100676801);
		NativeMethodInfoPtr_get_RangeToFemale_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRandomRingDataFromDataCollectionEvent>.NativeClassPtr, 100676802);
		NativeMethodInfoPtr_set_RangeToFemale_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRandomRingDataFromDataCollectionEvent>.NativeClassPtr, 100676803);
		NativeMethodInfoPtr_get_ForceUpdate_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRandomRingDataFromDataCollectionEvent>.NativeClassPtr, 100676804);
		NativeMethodInfoPtr_set_ForceUpdate_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRandomRingDataFromDataCollectionEvent>.NativeClassPtr, 100676805);
		NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRandomRingDataFromDataCollectionEvent>.NativeClassPtr, 100676806);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRandomRingDataFromDataCollectionEvent>.NativeClassPtr, 100676807);
	}

	/// <summary>
	/// Reads and writes the field's memory directly, bypassing the native accessor methods, and
	/// fetches the offset from the runtime on every access. For example, with the object at address
	/// A and an offset of 16, the Key is read from and written to A+16.
	/// </summary>
	public unsafe BRARARIO.Bindable.Bindings.Key _RingFinger_k__BackingField
	{
		get
		{
			nint nativeFieldInfoPtr__RingFinger_k__BackingField = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RingFinger_k__BackingField));
			return *(Key*)(void*)nativeFieldInfoPtr__RingFinger_k__BackingField;
		}
		set
		{
			*(Key*)(void*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RingFinger_k__BackingField))) = value;
		}
	}

	public unsafe BRARARIO.Bindable.Bindings.Key _BodyType_k__BackingField
	{
		get
		{
			nint nativeFieldInfoPtr__BodyType_k__BackingField = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BodyType_k__BackingField));
			return *(Key*)(void*)nativeFieldInfoPtr__BodyType_k__BackingField;
		}
		set
		{
			*(Key*)(void*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BodyType_k__BackingField))) = value;
		}
	}

	/// <summary>
	/// Direct access to the list reference stored in the native object, without going through the
	/// native DestinationKeys accessors.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Bindings.Key> _DestinationKeys_k__BackingField
	{
		get
		{
			nint nativeFieldInfoPtr__DestinationKeys_k__BackingField = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DestinationKeys_k__BackingField));
			IntPtr intPtr = *(IntPtr*)(void*)nativeFieldInfoPtr__DestinationKeys_k__BackingField;
			// A zero pointer maps to null, and any other value is wrapped through the pool, as in
			// the DestinationKeys getter.
			return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Bindings.Key>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is stored through the GC write barrier rather than a plain pointer write,
			// so the collector records the new reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DestinationKeys_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain four-byte read and write at the field offset; no write barrier is involved because the
	/// field holds no reference.
	/// </summary>
	public unsafe int _RangeFrom_k__BackingField
	{
		get
		{
			nint nativeFieldInfoPtr__RangeFrom_k__BackingField = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RangeFrom_k__BackingField));
			return *(int*)(void*)nativeFieldInfoPtr__RangeFrom_k__BackingField;
		}
		set
		{
			*(int*)(void*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RangeFrom_k__BackingField))) = value;
		}
	}

	/// <summary>
	/// Same direct four-byte access as _RangeFrom_k__BackingField, at this field's own offset.
	/// </summary>
	public unsafe int _RangeToMale_k__BackingField
	{
		get
		{
			nint nativeFieldInfoPtr__RangeToMale_k__BackingField = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RangeToMale_k__BackingField));
			return *(int*)(void*)nativeFieldInfoPtr__RangeToMale_k__BackingField;
		}
		set
		{
			*(int*)(void*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RangeToMale_k__BackingField))) = value;
		}
	}

	/// <summary>
	/// Same direct four-byte access as _RangeFrom_k__BackingField, at this field's own offset.
	/// </summary>
	public unsafe int _RangeToFemale_k__BackingField
	{
		get
		{
			nint nativeFieldInfoPtr__RangeToFemale_k__BackingField = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RangeToFemale_k__BackingField));
			return *(int*)(void*)nativeFieldInfoPtr__RangeToFemale_k__BackingField;
		}
		set
		{
			*(int*)(void*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RangeToFemale_k__BackingField))) = value;
		}
	}

	/// <summary>
	/// Reads and writes the bool as one byte at the field offset, with no write barrier since it
	/// holds no reference.
	/// </summary>
	public unsafe bool _ForceUpdate_k__BackingField
	{
		get
		{
			nint nativeFieldInfoPtr__ForceUpdate_k__BackingField = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ForceUpdate_k__BackingField));
			return *(bool*)(void*)nativeFieldInfoPtr__ForceUpdate_k__BackingField;
		}
		set
		{
			*(bool*)(void*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ForceUpdate_k__BackingField))) = value;
		}
	}
}
