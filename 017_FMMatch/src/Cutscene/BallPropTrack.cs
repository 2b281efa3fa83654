/*
 * Binds managed code to the runtime's BallPropTrack class, a PropTrack subtype with no members of
 * its own here. The static constructor resolves the native class and its parameterless constructor
 * once. The parameterless C# constructor then allocates a native object and runs that constructor,
 * while the pointer constructor only wraps an object that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Playables;

namespace FM.Match.Cutscene;

[global::System.Serializable]
public class BallPropTrack : PropTrack
{
	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BallPropTrack()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BallPropTrack>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		// Any exception thrown by the native constructor is handed back through zero and rethrown
		// as a managed exception on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	public BallPropTrack(IntPtr pointer)
		: base(pointer)
	{
	}

	static BallPropTrack()
	{
		Il2CppClassPointerStore<BallPropTrack>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match.Cutscene", "BallPropTrack");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BallPropTrack>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BallPropTrack>.NativeClassPtr, 100665352);
	}
}
