/*
 * Exposes the static native method M189, which returns a string. The class and method handle are
 * resolved once in the static constructor. M189 invokes the handle with no instance or arguments,
 * rethrows any native exception, and converts the result to a managed string.
 */
using System;
using System.Runtime.CompilerServices;
using Beldenix.Core.Native;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;

namespace Beldenix.Core.Native;

public class T05da3ad_66 : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_M189_Public_Static_String_0;

	static T05da3ad_66()
	{
		// The class must be found and initialised before the method can be looked up against it.
		Il2CppClassPointerStore<T05da3ad_66>.NativeClassPtr = IL2CPP.GetIl2CppClass("Beldenix.dll", "Beldenix.Core.Native", "T05da3ad_66");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<T05da3ad_66>.NativeClassPtr);
		NativeMethodInfoPtr_M189_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<T05da3ad_66>.NativeClassPtr, 100663634);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 927302, XrefRangeEnd = 927309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string M189()
	{
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_M189_Public_Static_String_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(ptr);
	}

	public T05da3ad_66(IntPtr pointer)
		: base(pointer)
	{
	}
}
