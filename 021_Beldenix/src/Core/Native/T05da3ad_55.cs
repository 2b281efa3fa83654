using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Beldenix.Core.Native;

public class T05da3ad_55 : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_M171_Public_Static_String_0;

	/// <summary>
	/// The class pointer must be stored and the native class initialised before the method lookup,
	/// because the token is resolved against that class pointer.
	/// </summary>
	static T05da3ad_55()
	{
		Il2CppClassPointerStore<T05da3ad_55>.NativeClassPtr = IL2CPP.GetIl2CppClass("Beldenix.dll", "Beldenix.Core.Native", "T05da3ad_55");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<T05da3ad_55>.NativeClassPtr);
		T05da3ad_55.NativeMethodInfoPtr_M171_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<T05da3ad_55>.NativeClassPtr, 100663610);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 927208, XrefRangeEnd = 927218)]
	public unsafe static string M171()
	{
		// The method is static, so no instance is passed (IntPtr.Zero) and no argument array is
		// needed.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_M171_Public_Static_String_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	public T05da3ad_55(IntPtr pointer)
		: base(pointer)
	{
	}
}
