/*
 * Wraps a native SetPresetEventContext, an event context for SetPresetEvent, and exposes its
 * binding paths, force-update flag and binding keys as field accessors. Its overridable operations
 * are forwarded to native code. The static constructor resolves the class, initializes it and
 * looks up five field handles and six method handles before any member below can work.
 * SerializableIdentity, FillEvent, Copy, Serialize and BindDataBeforeQueue first look up the
 * override for the object's actual native class with il2cpp_object_get_virtual_method, so a native
 * subclass's version runs. The parameterless constructor calls its handle directly. After each
 * call, any native exception is rethrown as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Bindings;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;

namespace FM.UI;

public class SetPresetEventContext : EventContext<SetPresetEvent>
{
	public unsafe override uint SerializableIdentity
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Resolves the override for this object's runtime class, invokes it without arguments,
			// and unboxes the returned boxed uint.
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Field handles are resolved by name in the static constructor and converted to byte offsets
	/// on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_presetIndex;

	private static readonly nint NativeFieldInfoPtr_m_destination;

	private static readonly nint NativeFieldInfoPtr_m_forceUpdate;

	private static readonly nint NativeFieldInfoPtr_m_presetIndexBinding;

	private static readonly nint NativeFieldInfoPtr_m_destinationBinding;

	private static readonly nint NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_SetPresetEvent_0;

	private static readonly nint NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

	private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

	private static readonly nint NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe BindingPath m_presetIndex
	{
		get
		{
			// The BindingPath struct sits inline in the object, so the getter boxes the bytes at
			// the field's address into a native BindingPath and wraps that box. There is no
			// setter.
			nint Value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_presetIndex));
			return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, Value));
		}
	}

	public unsafe BindingPath m_destination
	{
		get
		{
			// Same boxing as the preset index path, at the destination field's offset.
			nint Value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_destination));
			return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, Value));
		}
	}

	public unsafe bool m_forceUpdate
	{
		get
		{
			// One-byte bool: a nonzero byte reads as true, and the setter writes 1 or 0.
			return *((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_forceUpdate)) != 0;
		}
		set
		{
			*((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_forceUpdate)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe Key m_presetIndexBinding
	{
		get
		{
			// The Key is read straight from the object address plus the field offset, and the
			// setter writes it to the same place.
			nint Value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_presetIndexBinding));
			return *(Key*)Value;
		}
		set
		{
			*(Key*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_presetIndexBinding)) = value;
		}
	}

	public unsafe Key m_destinationBinding
	{
		get
		{
			// Same in-place Key access as the preset index binding, using the destination binding
			// field handle.
			nint Value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_destinationBinding));
			return *(Key*)Value;
		}
		set
		{
			*(Key*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_destinationBinding)) = value;
		}
	}

	static SetPresetEventContext()
	{
		// The class pointer must be resolved and the class initialized before the field and method
		// lookups that take it.
		Il2CppClassPointerStore<SetPresetEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SetPresetEventContext");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetPresetEventContext>.NativeClassPtr);
		NativeFieldInfoPtr_m_presetIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetPresetEventContext>.NativeClassPtr, "m_presetIndex");
		NativeFieldInfoPtr_m_destination = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetPresetEventContext>.NativeClassPtr, "m_destination");
		NativeFieldInfoPtr_m_forceUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetPresetEventContext>.NativeClassPtr, "m_forceUpdate");
		NativeFieldInfoPtr_m_presetIndexBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetPresetEventContext>.NativeClassPtr, "m_presetIndexBinding");
		NativeFieldInfoPtr_m_destinationBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetPresetEventContext>.NativeClassPtr, "m_destinationBinding");
		// Method handles come from metadata tokens. All but the constructor's are later passed to
		// il2cpp_object_get_virtual_method rather than invoked as they are.
		NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPresetEventContext>.NativeClassPtr, 100676818);
		NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_SetPresetEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPresetEventContext>.NativeClassPtr, 100676819);
		NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPresetEventContext>.NativeClassPtr, 100676820);
		NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPresetEventContext>.NativeClassPtr, 100676821);
		NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPresetEventContext>.NativeClassPtr, 100676822);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPresetEventContext>.NativeClassPtr, 100676823);
	}

	/// <summary>
	/// Wraps an existing native object by its address; the parameterless constructor also routes
	/// through here after allocating.
	/// </summary>
	public SetPresetEventContext(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public unsafe override void FillEvent(SetPresetEvent evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array on the stack holds the event's native pointer, the only
		// parameter the native FillEvent takes.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(evt);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_SetPresetEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181447, XrefRangeEnd = 181452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override EventContextBase Copy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer from native code gives a null copy. Otherwise the object pool supplies a
		// wrapper for the returned pointer, typed as EventContextBase.
		if (value == 0)
		{
			return null;
		}
		return Il2CppObjectPool.Get<EventContextBase>(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181452, XrefRangeEnd = 181461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Serialize(SerializationStream stream)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same one-slot argument layout as FillEvent, here carrying the stream's native pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181461, XrefRangeEnd = 181470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void BindDataBeforeQueue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Invoked with no arguments, and the returned pointer is ignored.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates the native object, wraps it through the pointer constructor, then runs the native
	/// constructor by its stored handle without a virtual lookup. Skipping that last call would
	/// leave the fields at their allocation defaults.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SetPresetEventContext()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetPresetEventContext>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
