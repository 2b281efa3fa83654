/*
 * Exposes the static native method M187, which returns a string. The static constructor resolves
 * the class and method handle once. M187 invokes the handle with no instance or arguments, turns
 * any native exception into a managed one, and converts the native string into a managed string.
 */
using System;
using System.Runtime.CompilerServices;
using Beldenix.Core.Native;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;

namespace Beldenix.Core.Native;

public class T05da3ad_63 : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_M187_Public_Static_String_0;

	static T05da3ad_63()
	{
		Il2CppClassPointerStore<T05da3ad_63>.NativeClassPtr = IL2CPP.GetIl2CppClass("Beldenix.dll", "Beldenix.Core.Native", "T05da3ad_63");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<T05da3ad_63>.NativeClassPtr);
		NativeMethodInfoPtr_M187_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<T05da3ad_63>.NativeClassPtr, 100663630);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 927281, XrefRangeEnd = 927288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string M187()
	{
		IntPtr exc;
		// IntPtr.Zero as the instance and null as the argument block fit a static method that
		// takes no parameters.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_M187_Public_Static_String_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(ptr);
	}

	public T05da3ad_63(IntPtr pointer)
		: base(pointer)
	{
	}
}
