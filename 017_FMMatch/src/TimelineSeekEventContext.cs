/*
 * Wraps a native IL2CPP TimelineSeekEventContext, the event context for TimelineSeekEvent, which
 * holds a BindingPath and an int time. Both fields are read straight from native memory at offsets
 * resolved by name. The BindingPath is copied out by boxing, while m_time can also be written in
 * place. SerializableIdentity, FillEvent, Copy, Serialize and OnSetup each resolve the override on
 * the object's runtime class before invoking it, and then rethrow any native exception. The static
 * constructor must resolve every handle before any of these members work.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using SI.Anim;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;

namespace FM.Match;

public class TimelineSeekEventContext : EventContext<TimelineSeekEvent>
{
	/// <summary>
	/// Handle whose only use is to supply the BindingPath field's byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_SelectedTimeSliceBindingPath;

	public unsafe BindingPath m_SelectedTimeSliceBindingPath
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SelectedTimeSliceBindingPath));
			// The struct at the field's address is boxed into a new native object and wrapped, so
			// the BindingPath returned is a copy. Changes to it do not reach the field, and no
			// setter is offered.
			return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, ptr));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_time;

	public unsafe int m_time
	{
		get
		{
			// Same offset arithmetic as above, but the int is read and written in place, so a
			// write takes effect on the native object at once.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_time));
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_time)) = value;
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

	public unsafe override uint SerializableIdentity
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			// Resolved on the runtime class, so a subclass override is honoured; the boxed uint
			// result is unboxed below.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_TimelineSeekEvent_0;

	[CallerCount(0)]
	public unsafe override void FillEvent(TimelineSeekEvent evt)
	{
		// Throws if this wrapper has no native object; evt itself is converted without a not-null
		// check.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(evt);
		// The native override receives this object and evt as its single argument; what it writes
		// into evt is decided on the native side.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_TimelineSeekEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711647, XrefRangeEnd = 711651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override EventContextBase Copy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr ptr = val;
		// Zero becomes null; any other pointer is wrapped through the pool, typed as
		// EventContextBase.
		return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EventContextBase>(ptr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Serialize(SerializationStream stream)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A single stack slot passes the stream's native pointer as the only argument.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711651, XrefRangeEnd = 711658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnSetup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// OnSetup takes no arguments and is resolved virtually, so a subclass's native setup runs
		// in its place when one exists.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates a native instance via the pointer constructor, then runs the native constructor,
	/// which allocation alone does not do.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TimelineSeekEventContext()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimelineSeekEventContext>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__8_0_Private_Void_Key_TypedValue_0;

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public TimelineSeekEventContext(IntPtr pointer)
		: base(pointer)
	{
	}

	static TimelineSeekEventContext()
	{
		// The class pointer and class initialization come first because every field and method
		// lookup below is made against that pointer.
		Il2CppClassPointerStore<TimelineSeekEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match", "TimelineSeekEventContext");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimelineSeekEventContext>.NativeClassPtr);
		// Fields are resolved by their native names, and methods by token.
		NativeFieldInfoPtr_m_SelectedTimeSliceBindingPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineSeekEventContext>.NativeClassPtr, "m_SelectedTimeSliceBindingPath");
		NativeFieldInfoPtr_m_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineSeekEventContext>.NativeClassPtr, "m_time");
		NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineSeekEventContext>.NativeClassPtr, 100663596);
		NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_TimelineSeekEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineSeekEventContext>.NativeClassPtr, 100663597);
		NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineSeekEventContext>.NativeClassPtr, 100663598);
		NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineSeekEventContext>.NativeClassPtr, 100663599);
		NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineSeekEventContext>.NativeClassPtr, 100663600);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineSeekEventContext>.NativeClassPtr, 100663601);
		NativeMethodInfoPtr__OnSetup_b__8_0_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineSeekEventContext>.NativeClassPtr, 100663602);
	}
}
