/*
 * Hands a callback that takes two strings to a static runtime method and reports its bool result.
 * The class and method are looked up once in the static constructor. Each call then packs the
 * callback, invokes the method without an instance, rethrows any runtime exception and unboxes the
 * returned value.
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

public class T05da3ad_54 : Il2CppSystem.Object
{
	private unsafe static readonly nint NativeMethodInfoPtr_M170_Public_Static_Boolean_Action_2_String_String_0;

	public T05da3ad_54(IntPtr pointer)
		: base(pointer)
	{
	}

	static T05da3ad_54()
	{
		Il2CppClassPointerStore<T05da3ad_54>.NativeClassPtr = IL2CPP.GetIl2CppClass("Beldenix.dll", "Beldenix.Core.Native", "T05da3ad_54");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<T05da3ad_54>.NativeClassPtr);
		NativeMethodInfoPtr_M170_Public_Static_Boolean_Action_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<T05da3ad_54>.NativeClassPtr, 100663609);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 927207, RefRangeEnd = 927208, XrefRangeStart = 927186, XrefRangeEnd = 927207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool M170(Il2CppSystem.Action<string, string> callback)
	{
		// Only one argument is passed, so the argument pointer array has a single stack-allocated
		// slot holding the callback's object pointer.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(callback);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_M170_Public_Static_Boolean_Action_2_String_String_0, IntPtr.Zero, (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}
}
