/*
 * Gives managed access to a native Timeline track asset that records which fixture team it belongs
 * to. The static constructor resolves the class, the m_fixtureTeam field and three method handles.
 * FixtureTeam reads through the native getter, while m_fixtureTeam reads and writes the field's
 * bytes in place.
 */
using System;
using FM.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;

namespace FM.Match.Cutscene;

[Serializable]
public class MatchAudioTrack : TrackAsset
{
	private static readonly IntPtr NativeFieldInfoPtr_m_fixtureTeam;

	private static readonly IntPtr NativeMethodInfoPtr_get_FixtureTeam_Public_get_FixtureTeam_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateTrackMixer_Public_Virtual_Playable_PlayableGraph_GameObject_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe FixtureTeam FixtureTeam
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native getter returns its FixtureTeam boxed; any native exception is raised
			// before the box is touched.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MatchAudioTrack.NativeMethodInfoPtr_get_FixtureTeam_Public_get_FixtureTeam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// Unboxing yields a pointer to the value inside the box, and dereferencing copies the
			// value out.
			return *(FixtureTeam*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Allocates a native track and then runs its native constructor on it, which a bare allocation
	/// would not do.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722794, XrefRangeEnd = 722797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MatchAudioTrack()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchAudioTrack>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(MatchAudioTrack.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps an existing native track without constructing it.
	/// </summary>
	public MatchAudioTrack(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe FixtureTeam m_fixtureTeam
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchAudioTrack.NativeFieldInfoPtr_m_fixtureTeam));
			// The team value sits inline in the object, so it is copied straight from the field
			// address with no reference to follow and no null case.
			return *(FixtureTeam*)(void*)value;
		}
		// Writes the value directly with no write barrier, since the field holds the value itself
		// rather than an object reference.
		set
		{
			*(FixtureTeam*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchAudioTrack.NativeFieldInfoPtr_m_fixtureTeam)) = value;
		}
	}

	static MatchAudioTrack()
	{
		// The class must be found and initialised before the field and token lookups that depend
		// on its pointer.
		Il2CppClassPointerStore<MatchAudioTrack>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match.Cutscene", "MatchAudioTrack");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchAudioTrack>.NativeClassPtr);
		MatchAudioTrack.NativeFieldInfoPtr_m_fixtureTeam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchAudioTrack>.NativeClassPtr, "m_fixtureTeam");
		MatchAudioTrack.NativeMethodInfoPtr_get_FixtureTeam_Public_get_FixtureTeam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchAudioTrack>.NativeClassPtr, 100665300);
		MatchAudioTrack.NativeMethodInfoPtr_CreateTrackMixer_Public_Virtual_Playable_PlayableGraph_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchAudioTrack>.NativeClassPtr, 100665301);
		MatchAudioTrack.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchAudioTrack>.NativeClassPtr, 100665302);
	}
}
