/*
 * Exposes the native LinesmanFlagPropTrack class from FM.Match.dll, a PropTrack subtype, to
 * managed code through Il2CppInterop. The static constructor resolves the class and its
 * constructor handle, which the parameterless constructor uses to build a new native instance; the
 * pointer constructor only wraps one that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace FM.Match.Cutscene;

[Serializable]
public class LinesmanFlagPropTrack : PropTrack
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates an uninitialised native object, wraps it through the pointer constructor, then
	/// runs the native constructor with no arguments and rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LinesmanFlagPropTrack()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LinesmanFlagPropTrack>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public LinesmanFlagPropTrack(nint pointer)
		: base(pointer)
	{
	}

	static LinesmanFlagPropTrack()
	{
		Il2CppClassPointerStore<LinesmanFlagPropTrack>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match.Cutscene", "LinesmanFlagPropTrack");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LinesmanFlagPropTrack>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinesmanFlagPropTrack>.NativeClassPtr, 100665353);
	}
}
