/*
 * Passes a managed callback that takes a bool into a static runtime method and returns that
 * method's bool result. Before the first call, the static constructor resolves and initialises the
 * class and looks up the method by token.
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

public class T05da3ad_53 : Il2CppSystem.Object
{
	private unsafe static readonly nint NativeMethodInfoPtr_M169_Public_Static_Boolean_Action_1_Boolean_0;

	public T05da3ad_53(IntPtr pointer)
		: base(pointer)
	{
	}

	static T05da3ad_53()
	{
		Il2CppClassPointerStore<T05da3ad_53>.NativeClassPtr = IL2CPP.GetIl2CppClass("Beldenix.dll", "Beldenix.Core.Native", "T05da3ad_53");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<T05da3ad_53>.NativeClassPtr);
		NativeMethodInfoPtr_M169_Public_Static_Boolean_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<T05da3ad_53>.NativeClassPtr, 100663608);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 927183, XrefRangeEnd = 927186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool M169(Il2CppSystem.Action<bool> callback)
	{
		// The runtime expects an array of argument pointers. A one-slot array on the stack holds
		// the callback's underlying object pointer.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(callback);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_M169_Public_Static_Boolean_Action_1_Boolean_0, IntPtr.Zero, (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The bool comes back boxed. Unboxing yields a pointer to its value, which is read
		// directly.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}
}
