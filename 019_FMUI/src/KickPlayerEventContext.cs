/*
 * Exposes a native IL2CPP object of class FM.UI.KickPlayerEventContext to managed code as a proxy.
 * The static constructor looks up the native class and stores field and method handles, and every
 * other member works through those handles. Method calls find the override on the live object, run
 * it with il2cpp_runtime_invoke and raise any native exception as a managed one. Field properties
 * read or write the object's memory directly, at the offset the runtime reports for each field, so
 * all handles must be resolved before any member runs.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;

namespace FM.UI;

/// <summary>
/// Event context for KickPlayerEvent, holding a player ID, two binding paths and a dynamic
/// reference. FillEvent hands an event to the native override, and Serialize writes to a stream,
/// both by invoking native code.
/// </summary>
public class KickPlayerEventContext : EventContext<KickPlayerEvent>
{
	/// <summary>
	/// Native field handle, resolved by name in the static constructor; every access to
	/// m_playerIDBinding asks the runtime for its offset again.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_playerIDBinding;

	private static readonly nint NativeFieldInfoPtr_m_playerObjectBinding;

	private static readonly nint NativeFieldInfoPtr_m_playerID;

	private static readonly nint NativeFieldInfoPtr_m_reference;

	/// <summary>
	/// Method handles are resolved by metadata token for this class; each call still looks up the
	/// override on the actual object before invoking.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_KickPlayerEvent_0;

	private static readonly nint NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

	private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

	private static readonly nint NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__OnSetup_b__10_0_Private_Void_Key_TypedValue_0;

	private static readonly nint NativeMethodInfoPtr__OnSetup_b__10_1_Private_Void_Key_TypedValue_0;

	public override unsafe uint SerializableIdentity
	{
		[CallerCount(0)]
		get
		{
			// Throws if this proxy has no native object; the returned pointer is discarded, so the
			// line only acts as a guard.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// No arguments are passed, and the uint result comes back as a boxed native object.
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the raw value inside the box, which is read as a 32-bit
			// unsigned value.
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182243, XrefRangeEnd = 182256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void FillEvent(KickPlayerEvent evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// One-slot argument array on the stack holding evt's native pointer; the non-throwing
		// conversion is used, so a null evt is passed as pointer 0.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
		// Virtual lookup on this object's native pointer, so a more derived native override runs
		// if the object has one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_KickPlayerEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Rethrows any exception the native call reported as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182256, XrefRangeEnd = 182261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe EventContextBase Copy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint pointer = num;
		EventContextBase result;
		// A zero pointer means the native Copy returned null; any other pointer is mapped to a
		// managed proxy through the object pool.
		if (num == 0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<EventContextBase>(pointer);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182261, XrefRangeEnd = 182269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Serialize(SerializationStream stream)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Same single-argument pattern as FillEvent: the stream's native pointer, or 0 for a null
		// stream, is the only argument.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182269, XrefRangeEnd = 182281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnSetup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Runs the native OnSetup override with no arguments; any work it does happens entirely in
		// native code.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The chained constructor first allocates a bare native object of this class; this body then
	/// runs the native parameterless constructor on it, called directly rather than through virtual
	/// lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe KickPlayerEventContext()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KickPlayerEventContext>.NativeClassPtr))
	{
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without running any native constructor.
	/// </summary>
	public KickPlayerEventContext(nint pointer)
		: base(pointer)
	{
	}

	public unsafe BindingPath m_playerIDBinding
	{
		get
		{
			// Field address is the object's native pointer plus the runtime's offset for
			// m_playerIDBinding.
			nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerIDBinding));
			// BindingPath is boxed from the field's inline storage before being wrapped; the
			// property has no setter.
			return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, value));
		}
	}

	public unsafe BindingPath m_playerObjectBinding
	{
		get
		{
			nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerObjectBinding));
			return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, value));
		}
	}

	public unsafe ulong m_playerID
	{
		get
		{
			// m_playerID is stored inline in the native object and read as a raw 64-bit unsigned
			// value.
			nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerID));
			return *(ulong*)(void*)value;
		}
		// Writes the 64-bit value straight into the field's memory; no write barrier is needed
		// because it holds no object reference.
		set
		{
			*(ulong*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerID)) = value;
		}
	}

	public unsafe DynamicReference m_reference
	{
		get
		{
			// m_reference holds an object reference, so its slot is read as a native pointer.
			nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_reference));
			nint pointer = *(nint*)(void*)value;
			DynamicReference result;
			// A zero slot means no reference is set, giving null instead of a proxy.
			if (pointer == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<DynamicReference>(pointer);
			}
			return result;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference;
			// a null value is stored as 0.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_reference)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static KickPlayerEventContext()
	{
		// Looks up the native class by assembly, namespace and name, and initializes it before any
		// field or method handle is taken from it.
		Il2CppClassPointerStore<KickPlayerEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "KickPlayerEventContext");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KickPlayerEventContext>.NativeClassPtr);
		// Field handles are looked up by their native field names.
		NativeFieldInfoPtr_m_playerIDBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KickPlayerEventContext>.NativeClassPtr, "m_playerIDBinding");
		NativeFieldInfoPtr_m_playerObjectBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KickPlayerEventContext>.NativeClassPtr, "m_playerObjectBinding");
		NativeFieldInfoPtr_m_playerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KickPlayerEventContext>.NativeClassPtr, "m_playerID");
		NativeFieldInfoPtr_m_reference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KickPlayerEventContext>.NativeClassPtr, "m_reference");
		// Method handles are looked up by metadata token within this class.
		NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KickPlayerEventContext>.NativeClassPtr, 100677262);
		NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_KickPlayerEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KickPlayerEventContext>.NativeClassPtr, 100677263);
		NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KickPlayerEventContext>.NativeClassPtr, 100677264);
		NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KickPlayerEventContext>.NativeClassPtr, 100677265);
		NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KickPlayerEventContext>.NativeClassPtr, 100677266);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KickPlayerEventContext>.NativeClassPtr, 100677267);
		NativeMethodInfoPtr__OnSetup_b__10_0_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KickPlayerEventContext>.NativeClassPtr, 100677268);
		NativeMethodInfoPtr__OnSetup_b__10_1_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KickPlayerEventContext>.NativeClassPtr, 100677269);
	}
}
