/*
 * Gives managed code a wrapper around a native IL2CPP event-context object, so it can call the
 * object's overridden methods and read or write its fields in native memory. The static
 * constructor resolves the native class, initialises it, and caches handles for three fields and
 * eight methods. Every member below relies on those cached handles. FillEvent, Copy, Serialize,
 * OnSetup and the SerializableIdentity getter each look up the override on the object's runtime
 * class, invoke it through il2cpp_runtime_invoke, and then rethrow any native exception. Field
 * properties work out an address as the object pointer plus the field offset and read or write
 * that memory directly.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;

namespace FM.Match;

public class MatchStartCountdownEventContext : EventContext<MatchStartCountdownEvent>
{
	static MatchStartCountdownEventContext()
	{
		// Resolves the native class by assembly, namespace and name. The allocating constructor
		// and every field and method lookup below use the stored pointer, so it must be set before
		// them.
		Il2CppClassPointerStore<MatchStartCountdownEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match", "MatchStartCountdownEventContext");
		// Runs the native class's static initialisation, so the class is ready before its fields
		// are queried or an instance is allocated.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchStartCountdownEventContext>.NativeClassPtr);
		// Field handles are looked up by native field name. Their offsets are read on each
		// property access rather than cached.
		MatchStartCountdownEventContext.NativeFieldInfoPtr_m_targetHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchStartCountdownEventContext>.NativeClassPtr, "m_targetHandler");
		MatchStartCountdownEventContext.NativeFieldInfoPtr_m_startCountdown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchStartCountdownEventContext>.NativeClassPtr, "m_startCountdown");
		MatchStartCountdownEventContext.NativeFieldInfoPtr_m_inLiveMatchPlaybackState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchStartCountdownEventContext>.NativeClassPtr, "m_inLiveMatchPlaybackState");
		// Method handles are looked up by metadata token rather than by name.
		MatchStartCountdownEventContext.NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchStartCountdownEventContext>.NativeClassPtr, 100663716);
		MatchStartCountdownEventContext.NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_MatchStartCountdownEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchStartCountdownEventContext>.NativeClassPtr, 100663717);
		MatchStartCountdownEventContext.NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchStartCountdownEventContext>.NativeClassPtr, 100663718);
		MatchStartCountdownEventContext.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchStartCountdownEventContext>.NativeClassPtr, 100663719);
		MatchStartCountdownEventContext.NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchStartCountdownEventContext>.NativeClassPtr, 100663720);
		MatchStartCountdownEventContext.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchStartCountdownEventContext>.NativeClassPtr, 100663721);
		MatchStartCountdownEventContext.NativeMethodInfoPtr__OnSetup_b__9_0_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchStartCountdownEventContext>.NativeClassPtr, 100663722);
		MatchStartCountdownEventContext.NativeMethodInfoPtr__OnSetup_b__9_1_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchStartCountdownEventContext>.NativeClassPtr, 100663723);
	}

	[CallerCount(0)]
	public override unsafe void FillEvent(MatchStartCountdownEvent evt)
	{
		// Throws early if this wrapper has no native object. The returned pointer is discarded
		// here.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A one-slot argument array on the stack holds the native pointer of evt.
		// Il2CppObjectBaseToPtr is used rather than the NotNull variant, so a null evt is passed
		// as a zero pointer instead of throwing here.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(evt);
		// il2cpp_object_get_virtual_method resolves the override for this object's actual runtime
		// class, so a native subclass's FillEvent runs rather than this class's. Any native
		// exception comes back through intPtr.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MatchStartCountdownEventContext.NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_MatchStartCountdownEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// Turns a non-zero exception pointer into a managed exception. Without this step, native
		// failures would pass unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711755, XrefRangeEnd = 711759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe EventContextBase Copy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Copy takes no arguments, so a null argument array is passed.
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MatchStartCountdownEventContext.NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		EventContextBase result;
		// A zero pointer means the native Copy returned null, and this maps it to a managed null
		// instead of a wrapper.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Il2CppObjectPool.Get supplies a managed wrapper for the returned native object,
			// typed as EventContextBase. Callers that need the concrete type must cast it.
			result = Il2CppObjectPool.Get<EventContextBase>(intPtr3);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Serialize(SerializationStream stream)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// stream goes into a one-slot argument array in the same way as evt does in FillEvent.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(stream);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MatchStartCountdownEventContext.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711759, XrefRangeEnd = 711771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnSetup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = null;
		// The cached handle names a protected native method, and the call still dispatches through
		// the object's runtime class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MatchStartCountdownEventContext.NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public override unsafe uint SerializableIdentity
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MatchStartCountdownEventContext.NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native getter returns a boxed 32-bit unsigned value. il2cpp_object_unbox gives
			// the address of its payload, which is read here as a uint.
			return *(uint*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	public unsafe BindingPath m_targetHandler
	{
		get
		{
			// m_targetHandler is stored inline in the object at its field offset, and boxing wraps
			// the value at that address in a separate native object for the BindingPath wrapper.
			// This property has no setter.
			IntPtr src = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchStartCountdownEventContext.NativeFieldInfoPtr_m_targetHandler));
			IntPtr value = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, src);
			return new BindingPath(value);
		}
	}

	public unsafe bool m_inLiveMatchPlaybackState
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchStartCountdownEventContext.NativeFieldInfoPtr_m_inLiveMatchPlaybackState));
			// The field occupies one byte, and any non-zero byte reads as true.
			return *(sbyte*)((void*)ptr) != 0;
		}
		set
		{
			// Writes the bool straight to the field offset. No GC write barrier is needed because
			// the field holds no object reference.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchStartCountdownEventContext.NativeFieldInfoPtr_m_inLiveMatchPlaybackState));
			*(bool*)((void*)ptr) = value;
		}
	}

	/// <summary>
	/// Allocates a native object of this class through the pointer constructor, then runs the
	/// native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MatchStartCountdownEventContext() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchStartCountdownEventContext>.NativeClassPtr))
	{
		IntPtr intPtr;
		void** ptr = null;
		// The constructor handle is invoked directly rather than through virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(MatchStartCountdownEventContext.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor. The
	/// parameterless constructor also passes its newly allocated object through here.
	/// </summary>
	public MatchStartCountdownEventContext(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe bool m_startCountdown
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchStartCountdownEventContext.NativeFieldInfoPtr_m_startCountdown));
			// Uses the same one-byte read and write as m_inLiveMatchPlaybackState, at this field's
			// own offset.
			return *(sbyte*)((void*)ptr) != 0;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchStartCountdownEventContext.NativeFieldInfoPtr_m_startCountdown));
			*(bool*)((void*)ptr) = value;
		}
	}

	/// <summary>
	/// Field handles are set once by the static constructor. The offsets they yield are added to
	/// the object pointer by the property accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_targetHandler;

	private static readonly IntPtr NativeFieldInfoPtr_m_startCountdown;

	private static readonly IntPtr NativeFieldInfoPtr_m_inLiveMatchPlaybackState;

	/// <summary>
	/// Method handles are set once by the static constructor and passed to il2cpp_runtime_invoke,
	/// either directly or after virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_MatchStartCountdownEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__9_0_Private_Void_Key_TypedValue_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__9_1_Private_Void_Key_TypedValue_0;
}
