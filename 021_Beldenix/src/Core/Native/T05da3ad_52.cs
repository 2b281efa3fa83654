/*
 * Calls a static runtime method that takes no arguments and returns a string, then converts the
 * result into a managed string. The class and method are resolved once in the static constructor,
 * before any call.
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

public class T05da3ad_52 : Il2CppSystem.Object
{
	private unsafe static readonly nint NativeMethodInfoPtr_M168_Public_Static_String_0;

	public T05da3ad_52(IntPtr pointer)
		: base(pointer)
	{
	}

	static T05da3ad_52()
	{
		Il2CppClassPointerStore<T05da3ad_52>.NativeClassPtr = IL2CPP.GetIl2CppClass("Beldenix.dll", "Beldenix.Core.Native", "T05da3ad_52");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<T05da3ad_52>.NativeClassPtr);
		NativeMethodInfoPtr_M168_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<T05da3ad_52>.NativeClassPtr, 100663607);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 927162, XrefRangeEnd = 927183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string M168()
	{
		// IntPtr.Zero is passed as the instance because the method is static, and null is passed
		// as the argument list because it takes none.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_M168_Public_Static_String_0, IntPtr.Zero, null, out var exc);
		// Any exception raised inside the runtime call is rethrown here, so the string conversion
		// runs only after a normal return.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(obj);
	}
}
