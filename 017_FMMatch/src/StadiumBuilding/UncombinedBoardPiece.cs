/*
 * Exposes the native UncombinedBoardPiece component to managed code, with no wrapped members
 * beyond construction. The static constructor resolves the class in FM.Match.dll and its
 * constructor's method handle by token. The parameterless constructor allocates a native object
 * and invokes that handle on it, rethrowing any native exception.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

namespace FM.Match.StadiumBuilding;

public sealed class UncombinedBoardPiece : MonoBehaviour
{
	[CallerCount(163)]
	[CachedScanResults(RefRangeStart = 209660, RefRangeEnd = 209823, XrefRangeStart = 209660, XrefRangeEnd = 209823)]
	public unsafe UncombinedBoardPiece()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UncombinedBoardPiece>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static UncombinedBoardPiece()
	{
		Il2CppClassPointerStore<UncombinedBoardPiece>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match.StadiumBuilding", "UncombinedBoardPiece");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UncombinedBoardPiece>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UncombinedBoardPiece>.NativeClassPtr, 100665010);
	}

	/// <summary>
	/// Wraps an existing native object; nothing is allocated and no native code runs.
	/// </summary>
	public UncombinedBoardPiece(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Set once by the static constructor, which runs before either instance constructor can use
	/// it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
