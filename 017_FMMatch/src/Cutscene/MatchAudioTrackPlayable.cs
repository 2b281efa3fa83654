/*
 * Exposes a native MatchAudioTrackPlayable behaviour from FM.Match.dll, which holds a reference to
 * a MatchAudioTrack. The static constructor caches the native class, the backing field and the
 * getter, setter and constructor handles, and the other members use those cached handles.
 * MatchAudioTrack goes through the native accessors with il2cpp_runtime_invoke.
 * _MatchAudioTrack_k__BackingField reads and writes the field named
 * <MatchAudioTrack>k__BackingField directly at its offset, skipping those accessors. Exceptions
 * raised by native calls are rethrown as managed ones.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Playables;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
using Il2CppSystem.Collections.Generic;

namespace FM.Match.Cutscene;

public sealed class MatchAudioTrackPlayable : PlayableBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr__MatchAudioTrack_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_MatchAudioTrack_Public_get_MatchAudioTrack_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MatchAudioTrack_Public_set_Void_MatchAudioTrack_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Each access runs the native getter or setter rather than touching the field memory.
	/// </summary>
	public unsafe MatchAudioTrack MatchAudioTrack
	{
		[CallerCount(293)]
		[CachedScanResults(RefRangeStart = 6536, RefRangeEnd = 6829, XrefRangeStart = 6536, XrefRangeEnd = 6829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks this wrapper's native pointer before the call; the same pointer is fetched
			// again as the invoke's target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MatchAudioTrack_Public_get_MatchAudioTrack_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			// A zero return means the native getter produced null; otherwise the object pool
			// supplies the wrapper.
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<MatchAudioTrack>(intPtr2);
		}
		[CallerCount(149)]
		[CachedScanResults(RefRangeStart = 200599, RefRangeEnd = 200748, XrefRangeStart = 200599, XrefRangeEnd = 200748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// One pointer-sized slot holds the setter's single argument; null is passed as zero.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MatchAudioTrack_Public_set_Void_MatchAudioTrack_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	unsafe static MatchAudioTrackPlayable()
	{
		Il2CppClassPointerStore<MatchAudioTrackPlayable>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match.Cutscene", "MatchAudioTrackPlayable");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchAudioTrackPlayable>.NativeClassPtr);
		// The backing field is looked up by its exact native name, angle brackets included.
		NativeFieldInfoPtr__MatchAudioTrack_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchAudioTrackPlayable>.NativeClassPtr, "<MatchAudioTrack>k__BackingField");
		// Getter, setter and constructor handles are resolved by metadata token against the class
		// found above.
		NativeMethodInfoPtr_get_MatchAudioTrack_Public_get_MatchAudioTrack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchAudioTrackPlayable>.NativeClassPtr, 100665303);
		NativeMethodInfoPtr_set_MatchAudioTrack_Public_set_Void_MatchAudioTrack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchAudioTrackPlayable>.NativeClassPtr, 100665304);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchAudioTrackPlayable>.NativeClassPtr, 100665305);
	}

	/// <summary>
	/// Allocates the native object, binds this wrapper to it, then runs the native constructor on
	/// it; an exception from that constructor is rethrown in managed code.
	/// </summary>
	[CallerCount(390)]
	[CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MatchAudioTrackPlayable()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchAudioTrackPlayable>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Binds to an existing native object without running its constructor.
	/// </summary>
	public MatchAudioTrackPlayable(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe MatchAudioTrack _MatchAudioTrack_k__BackingField
	{
		get
		{
			// Reads the reference stored at the field's byte offset inside the native object.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MatchAudioTrack_k__BackingField);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Zero means null; any other pointer is mapped to its wrapper by the object pool.
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<MatchAudioTrack>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the GC write barrier so the collector tracks the stored reference; null
			// is stored as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MatchAudioTrack_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
