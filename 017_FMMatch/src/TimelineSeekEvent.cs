/*
 * Wraps a native IL2CPP TimelineSeekEvent whose only state shown here is an int Time. Reading Time
 * goes through the native getter. _Time_k__BackingField reads and writes the same field directly
 * in native memory at its runtime offset, and it is the only write path this wrapper exposes.
 * Reset and the constructor invoke their native methods by handle, and the static constructor
 * resolves the class, field and method handles that all of these rely on.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace FM.Match;

public sealed class TimelineSeekEvent : BRARARIO.Core.EventBase<TimelineSeekEvent>
{
	/// <summary>
	/// Field handle whose only use is to fetch the backing field's byte offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Time_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Time_Public_get_Int32_0;

	public unsafe int Time
	{
		[CallerCount(31)]
		[CachedScanResults(RefRangeStart = 87, RefRangeEnd = 118, XrefRangeStart = 87, XrefRangeEnd = 118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			// Invoked by handle directly with no virtual lookup; the boxed int result is unboxed
			// below.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Time_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_set_Time_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

	/// <summary>
	/// Because the handle is invoked directly rather than resolved on the runtime class, this
	/// always runs TimelineSeekEvent's own native Reset.
	/// </summary>
	[CallerCount(26)]
	[CachedScanResults(RefRangeStart = 181815, RefRangeEnd = 181841, XrefRangeStart = 181815, XrefRangeEnd = 181841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates the native object through the pointer constructor, then runs its native
	/// constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711646, XrefRangeEnd = 711647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TimelineSeekEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimelineSeekEvent>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public TimelineSeekEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe int _Time_k__BackingField
	{
		get
		{
			// The address is the native object pointer plus the field's offset; with an offset of
			// 16, the int is read from the four bytes at pointer + 16.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Time_k__BackingField));
			return *(int*)(void*)ptr;
		}
		// Stores straight into the field at the same offset, without calling the native setter.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Time_k__BackingField)) = value;
		}
	}

	static TimelineSeekEvent()
	{
		Il2CppClassPointerStore<TimelineSeekEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match", "TimelineSeekEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimelineSeekEvent>.NativeClassPtr);
		// The backing field is found by its name, while each method is found by token against the
		// same class pointer.
		NativeFieldInfoPtr__Time_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineSeekEvent>.NativeClassPtr, "<Time>k__BackingField");
		NativeMethodInfoPtr_get_Time_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineSeekEvent>.NativeClassPtr, 100663592);
		NativeMethodInfoPtr_set_Time_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineSeekEvent>.NativeClassPtr, 100663593);
		NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineSeekEvent>.NativeClassPtr, 100663594);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineSeekEvent>.NativeClassPtr, 100663595);
	}
}
