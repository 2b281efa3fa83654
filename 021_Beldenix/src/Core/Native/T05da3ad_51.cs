/*
 * Calls a static runtime method that takes no arguments and returns a string array, then exposes
 * the result as a managed wrapper. The static constructor first resolves and initialises the class
 * and fetches the method by token. The call then passes no instance and no arguments.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Beldenix.Core.Native;

public class T05da3ad_51 : Il2CppSystem.Object
{
	private unsafe static readonly nint NativeMethodInfoPtr_M167_Public_Static_Il2CppStringArray_0;

	public T05da3ad_51(IntPtr pointer)
		: base(pointer)
	{
	}

	static T05da3ad_51()
	{
		Il2CppClassPointerStore<T05da3ad_51>.NativeClassPtr = IL2CPP.GetIl2CppClass("Beldenix.dll", "Beldenix.Core.Native", "T05da3ad_51");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<T05da3ad_51>.NativeClassPtr);
		NativeMethodInfoPtr_M167_Public_Static_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<T05da3ad_51>.NativeClassPtr, 100663606);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 927148, XrefRangeEnd = 927162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppStringArray M167()
	{
		// An exception thrown inside the runtime is captured in exc and rethrown as a managed
		// exception before the result is used.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_M167_Public_Static_Il2CppStringArray_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		Il2CppStringArray result;
		// A null return becomes null rather than a wrapper. Otherwise the object pool supplies a
		// wrapper for that pointer.
		if (intPtr == default(IntPtr))
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
		}
		return result;
	}
}
