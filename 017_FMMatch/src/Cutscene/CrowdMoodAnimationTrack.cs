/*
 * Wraps the runtime's CrowdMoodAnimationTrack, a timeline track asset that stores which
 * FixtureTeam it applies to. FixtureTeam reads that value by invoking the native getter, while
 * m_fixtureTeam reads and writes the underlying field directly at the offset the runtime reports.
 * The static constructor resolves the class, the field and the method handles once, before either
 * constructor or any property can run.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using SI.Match;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;

namespace FM.Match.Cutscene;

[global::System.Serializable]
public class CrowdMoodAnimationTrack : TrackAsset
{
	private static readonly global::System.IntPtr NativeFieldInfoPtr_m_fixtureTeam;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_FixtureTeam_Public_get_FixtureTeam_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_CreateTrackMixer_Public_Virtual_Playable_PlayableGraph_GameObject_Int32_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe FixtureTeam FixtureTeam
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FixtureTeam_Public_get_FixtureTeam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// The native getter returns its FixtureTeam boxed. After any exception in zero has
			// been rethrown, the box is unboxed and the value is copied out.
			return *(FixtureTeam*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CrowdMoodAnimationTrack()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CrowdMoodAnimationTrack>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
		// A failure in the native constructor surfaces here as a managed exception, after the
		// native object has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	public CrowdMoodAnimationTrack(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe FixtureTeam m_fixtureTeam
	{
		get
		{
			// Adds the runtime-reported field offset to the object's base address. The setter's
			// raw write uses no write barrier because FixtureTeam is stored by value, not as an
			// object reference.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fixtureTeam));
			return *(FixtureTeam*)(void*)intPtr;
		}
		set
		{
			*(FixtureTeam*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fixtureTeam)) = value;
		}
	}

	static CrowdMoodAnimationTrack()
	{
		Il2CppClassPointerStore<CrowdMoodAnimationTrack>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match.Cutscene", "CrowdMoodAnimationTrack");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CrowdMoodAnimationTrack>.NativeClassPtr);
		// Resolved by name; the string must match the native field exactly.
		NativeFieldInfoPtr_m_fixtureTeam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowdMoodAnimationTrack>.NativeClassPtr, "m_fixtureTeam");
		NativeMethodInfoPtr_get_FixtureTeam_Public_get_FixtureTeam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowdMoodAnimationTrack>.NativeClassPtr, 100665346);
		NativeMethodInfoPtr_CreateTrackMixer_Public_Virtual_Playable_PlayableGraph_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowdMoodAnimationTrack>.NativeClassPtr, 100665347);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowdMoodAnimationTrack>.NativeClassPtr, 100665348);
	}
}
