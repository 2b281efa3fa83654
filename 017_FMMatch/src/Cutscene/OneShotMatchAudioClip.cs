/*
 * Wraps the native OneShotMatchAudioClip, a MatchAudioClip subtype in FM.Match.dll, exposing only
 * construction. The static constructor finds the native class and caches its constructor and
 * CreatePlayable handles, and the parameterless constructor relies on the cached constructor
 * handle.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine.Playables;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
using Il2CppSystem.Collections.Generic;

namespace FM.Match.Cutscene;

public sealed class OneShotMatchAudioClip : MatchAudioClip
{
	private static readonly IntPtr NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates the native object, wraps it, then runs its native parameterless constructor; an
	/// exception from that constructor is rethrown in managed code.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 6849, RefRangeEnd = 6857, XrefRangeStart = 6849, XrefRangeEnd = 6857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OneShotMatchAudioClip()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OneShotMatchAudioClip>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running a constructor.
	/// </summary>
	public OneShotMatchAudioClip(IntPtr pointer)
		: base(pointer)
	{
	}

	static OneShotMatchAudioClip()
	{
		// The class lookup comes first because both method handles below are resolved against it.
		Il2CppClassPointerStore<OneShotMatchAudioClip>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match.Cutscene", "OneShotMatchAudioClip");
		// Runs the native class's static initialiser before its members are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OneShotMatchAudioClip>.NativeClassPtr);
		NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneShotMatchAudioClip>.NativeClassPtr, 100665306);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneShotMatchAudioClip>.NativeClassPtr, 100665307);
	}
}
