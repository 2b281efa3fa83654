/*
 * Gives managed code a handle on a sealed native IL2CPP event class. A static constructor resolves
 * the class and two method handles, and Reset and the parameterless constructor forward to them
 * through il2cpp_runtime_invoke. After each call, a native exception is rethrown on the managed
 * side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Core;

namespace FM.Match;

public sealed class MatchSkipReplayEvent : EventBase<MatchSkipReplayEvent>
{
	/// <summary>
	/// Set once by the static constructor, and zero until it runs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(390)]
	[CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Reset()
	{
		// Fails early if the wrapper's native pointer is missing. The pointer is fetched again for
		// the invoke itself.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A direct call on the stored handle with no virtual lookup and a null argument list.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static MatchSkipReplayEvent()
	{
		// Must come before class initialisation and the method lookups, which all read this stored
		// class pointer.
		Il2CppClassPointerStore<MatchSkipReplayEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match", "MatchSkipReplayEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchSkipReplayEvent>.NativeClassPtr);
		NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchSkipReplayEvent>.NativeClassPtr, 100663704u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchSkipReplayEvent>.NativeClassPtr, 100663705u);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711750, XrefRangeEnd = 711751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MatchSkipReplayEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchSkipReplayEvent>.NativeClassPtr))
	{
		// By this point the pointer constructor has wrapped freshly allocated native memory, and
		// this call runs the native constructor on it.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists and does not run any native constructor.
	/// </summary>
	public MatchSkipReplayEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}
