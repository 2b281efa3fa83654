/*
 * Wraps the runtime's CrowdMoodAnimationTrackPlayable, a playable behaviour that holds a reference
 * to a CrowdMoodAnimationTrack. The CrowdMoodAnimationTrack property reads and writes through
 * native getter and setter calls, while _CrowdMoodAnimationTrack_k__BackingField accesses the
 * field named <CrowdMoodAnimationTrack>k__BackingField directly in memory. Each path maps a zero
 * pointer to null and wraps any other pointer through Il2CppObjectPool. The static constructor
 * must finish resolving the class, field and method handles before any of these members run, and
 * C# runs it before first use.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Playables;

namespace FM.Match.Cutscene;

public sealed class CrowdMoodAnimationTrackPlayable : PlayableBehaviour
{
	private static readonly global::System.IntPtr NativeFieldInfoPtr__CrowdMoodAnimationTrack_k__BackingField;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_CrowdMoodAnimationTrack_Public_get_CrowdMoodAnimationTrack_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_set_CrowdMoodAnimationTrack_Public_set_Void_CrowdMoodAnimationTrack_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe CrowdMoodAnimationTrack CrowdMoodAnimationTrack
	{
		[CallerCount(293)]
		[CachedScanResults(RefRangeStart = 6536, RefRangeEnd = 6829, XrefRangeStart = 6536, XrefRangeEnd = 6829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CrowdMoodAnimationTrack_Public_get_CrowdMoodAnimationTrack_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// The result is null when the native getter returns a zero pointer. Otherwise
			// Il2CppObjectPool.Get yields the managed CrowdMoodAnimationTrack wrapper for that
			// native object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CrowdMoodAnimationTrack>(intPtr);
		}
		[CallerCount(149)]
		[CachedScanResults(RefRangeStart = 200599, RefRangeEnd = 200748, XrefRangeStart = 200599, XrefRangeEnd = 200748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// The one native argument goes in a stack-allocated slot. Il2CppObjectBaseToPtr turns
			// a null value into a zero pointer, so clearing the track is passed through to the
			// native setter.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CrowdMoodAnimationTrack_Public_set_Void_CrowdMoodAnimationTrack_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}
	}

	[CallerCount(390)]
	[CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CrowdMoodAnimationTrackPlayable()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CrowdMoodAnimationTrackPlayable>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		// Runs the native parameterless constructor on the object that the chained constructor
		// allocated; any error comes back in zero.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	public CrowdMoodAnimationTrackPlayable(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe CrowdMoodAnimationTrack _CrowdMoodAnimationTrack_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CrowdMoodAnimationTrack_k__BackingField));
			// The stored value is a native object pointer. It is read raw and only then wrapped,
			// or turned into null when it is zero.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CrowdMoodAnimationTrack>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write-barrier call stores the new pointer and informs the garbage collector of
			// the reference; a plain memory write would skip that notification.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CrowdMoodAnimationTrack_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static CrowdMoodAnimationTrackPlayable()
	{
		Il2CppClassPointerStore<CrowdMoodAnimationTrackPlayable>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match.Cutscene", "CrowdMoodAnimationTrackPlayable");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CrowdMoodAnimationTrackPlayable>.NativeClassPtr);
		// The lookup needs the field's exact runtime name, including the angle brackets.
		NativeFieldInfoPtr__CrowdMoodAnimationTrack_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowdMoodAnimationTrackPlayable>.NativeClassPtr, "<CrowdMoodAnimationTrack>k__BackingField");
		NativeMethodInfoPtr_get_CrowdMoodAnimationTrack_Public_get_CrowdMoodAnimationTrack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowdMoodAnimationTrackPlayable>.NativeClassPtr, 100665349);
		NativeMethodInfoPtr_set_CrowdMoodAnimationTrack_Public_set_Void_CrowdMoodAnimationTrack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowdMoodAnimationTrackPlayable>.NativeClassPtr, 100665350);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowdMoodAnimationTrackPlayable>.NativeClassPtr, 100665351);
	}
}
