/*
 * Wraps a native IL2CPP object, an event context that fills CacheModulePreferenceEvent instances,
 * in a managed class. The static constructor resolves the native class once and caches field and
 * method handles, and every property and method afterwards relies on those handles. Field
 * properties read or write the object's memory directly at offsets the runtime reports. The
 * virtual methods forward to the native implementation through il2cpp_runtime_invoke and rethrow
 * any native exception as a managed one. Instances come either from wrapping an existing pointer
 * or from the parameterless constructor, which allocates natively and runs the native constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;
using BRARARIO.Interop;

namespace FM.UI;

/// <summary>
/// The base's type argument fixes CacheModulePreferenceEvent as the event type that FillEvent
/// receives.
/// </summary>
public class CacheAudioChannelEnabledEventContext : EventContext<CacheModulePreferenceEvent>
{
	/// <summary>
	/// Field handles are filled by the static constructor, and the property accessors pass them to
	/// il2cpp_field_get_offset to find where each field sits inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_preferenceValueBinding;

	private static readonly IntPtr NativeFieldInfoPtr_m_audioChannelBinding;

	private static readonly IntPtr NativeFieldInfoPtr_m_preferencesKey;

	private static readonly IntPtr NativeFieldInfoPtr_m_cachedValue;

	private static readonly IntPtr NativeFieldInfoPtr_m_audioChannel;

	/// <summary>
	/// Method handles are used for virtual dispatch, so each wrapper resolves the override on the
	/// object's actual runtime class before invoking it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

	private static readonly IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_CacheModulePreferenceEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__8_0_Private_Void_Key_TypedValue_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__8_1_Private_Void_Key_TypedValue_0;

	public unsafe BindingPath m_preferenceValueBinding
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field is a value type stored inline, so the getter boxes a copy of the bytes at
			// the field's offset, and edits to the returned BindingPath do not write back into
			// this object.
			return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, (IntPtr)((byte*)(long)value + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_preferenceValueBinding))));
		}
	}

	/// <summary>
	/// Read the same inline, boxed way as m_preferenceValueBinding, and like it there is no setter.
	/// </summary>
	public unsafe BindingPath m_audioChannelBinding
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, (IntPtr)((byte*)(long)value + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_audioChannelBinding))));
		}
	}

	public unsafe string m_preferencesKey
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = (IntPtr)((byte*)(long)value + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_preferencesKey));
			// The field holds a pointer to a native string, so the getter dereferences it and
			// converts a fresh managed string on every read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(long)value2);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the garbage collector tracks the new
			// string reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(long)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_preferencesKey)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe TypedValue m_cachedValue
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = (IntPtr)((byte*)(long)value + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cachedValue));
			IntPtr value3 = *(IntPtr*)(long)value2;
			// A zero native pointer maps to null, and otherwise the object pool supplies a
			// TypedValue wrapper for that pointer.
			return (value3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TypedValue>(value3);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts null and yields a zero
			// pointer, so assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(long)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cachedValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int m_audioChannel
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = (IntPtr)((byte*)(long)value + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_audioChannel));
			// An int is stored inline and needs no boxing or write barrier, so reads and writes
			// are direct memory accesses at the field's offset.
			return *(int*)(long)value2;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = (IntPtr)((byte*)(long)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_audioChannel));
			*(int*)(long)value2 = value;
		}
	}

	public override unsafe uint SerializableIdentity
	{
		[CallerCount(0)]
		get
		{
			// Called only for its check, which throws if this wrapper has no native object before
			// any native call is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Invokes the resolved override with no arguments, and the uint result comes back as a
			// boxed native object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the raw value inside the box, which is read as a uint.
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185741, XrefRangeEnd = 185753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnSetup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Virtual lookup means a native subclass override of OnSetup runs instead of this class's
		// own body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// An exception thrown on the native side is raised here as a managed exception, so callers
		// can catch it normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185753, XrefRangeEnd = 185758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe EventContextBase Copy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The result is typed as the base class, a zero pointer stays null, and callers must cast
		// the pooled wrapper themselves.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EventContextBase>(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Serialize(SerializationStream stream)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native invoke takes an array of argument pointers, so one stack slot holds the
		// stream's native pointer, which is zero when stream is null.
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void FillEvent(CacheModulePreferenceEvent evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same single-slot argument array as Serialize, carrying the event's native pointer so the
		// native code writes into that same object.
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(evt);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_CacheModulePreferenceEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native object without running any native constructor, so its
	/// fields keep whatever values they already hold.
	/// </summary>
	public CacheAudioChannelEnabledEventContext(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CacheAudioChannelEnabledEventContext()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CacheAudioChannelEnabledEventContext>.NativeClassPtr))
	{
		// il2cpp_object_new only allocates zeroed memory, so the native constructor is then run on
		// the new object to set up its fields.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static CacheAudioChannelEnabledEventContext()
	{
		// The class must be resolved and initialized before any handle lookup, because every
		// lookup below takes this class pointer.
		Il2CppClassPointerStore<CacheAudioChannelEnabledEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "CacheAudioChannelEnabledEventContext");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CacheAudioChannelEnabledEventContext>.NativeClassPtr);
		NativeFieldInfoPtr_m_preferenceValueBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CacheAudioChannelEnabledEventContext>.NativeClassPtr, "m_preferenceValueBinding");
		NativeFieldInfoPtr_m_audioChannelBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CacheAudioChannelEnabledEventContext>.NativeClassPtr, "m_audioChannelBinding");
		NativeFieldInfoPtr_m_preferencesKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CacheAudioChannelEnabledEventContext>.NativeClassPtr, "m_preferencesKey");
		NativeFieldInfoPtr_m_cachedValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CacheAudioChannelEnabledEventContext>.NativeClassPtr, "m_cachedValue");
		NativeFieldInfoPtr_m_audioChannel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CacheAudioChannelEnabledEventContext>.NativeClassPtr, "m_audioChannel");
		// Methods are found by metadata token rather than by name, so these numbers must match the
		// loaded FM.UI assembly, or the handles will point to the wrong methods or to none.
		NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CacheAudioChannelEnabledEventContext>.NativeClassPtr, 100678041);
		NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CacheAudioChannelEnabledEventContext>.NativeClassPtr, 100678042);
		NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CacheAudioChannelEnabledEventContext>.NativeClassPtr, 100678043);
		NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CacheAudioChannelEnabledEventContext>.NativeClassPtr, 100678044);
		NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_CacheModulePreferenceEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CacheAudioChannelEnabledEventContext>.NativeClassPtr, 100678045);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CacheAudioChannelEnabledEventContext>.NativeClassPtr, 100678046);
		NativeMethodInfoPtr__OnSetup_b__8_0_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CacheAudioChannelEnabledEventContext>.NativeClassPtr, 100678047);
		NativeMethodInfoPtr__OnSetup_b__8_1_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CacheAudioChannelEnabledEventContext>.NativeClassPtr, 100678048);
	}
}
