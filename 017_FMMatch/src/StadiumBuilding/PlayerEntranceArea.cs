/*
 * Exposes the native PlayerEntranceArea component to managed code as a MonoBehaviour whose only
 * wrapped members are its constructors. The static constructor resolves the class in FM.Match.dll
 * and two method handles by token. The parameterless constructor allocates a native object and
 * runs its native constructor through the stored handle.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

namespace FM.Match.StadiumBuilding;

public sealed class PlayerEntranceArea : MonoBehaviour
{
	[CallerCount(163)]
	[CachedScanResults(RefRangeStart = 209660, RefRangeEnd = 209823, XrefRangeStart = 209660, XrefRangeEnd = 209823)]
	public unsafe PlayerEntranceArea()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerEntranceArea>.NativeClassPtr))
	{
		// exc collects any native exception from the constructor call, and the next line rethrows
		// it.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static PlayerEntranceArea()
	{
		Il2CppClassPointerStore<PlayerEntranceArea>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match.StadiumBuilding", "PlayerEntranceArea");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerEntranceArea>.NativeClassPtr);
		NativeMethodInfoPtr_ScanAndDelete_Public_Void_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerEntranceArea>.NativeClassPtr, 100665005);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerEntranceArea>.NativeClassPtr, 100665006);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating one or running its constructor.
	/// </summary>
	public PlayerEntranceArea(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_ScanAndDelete_Public_Void_Vector3_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
