/*
 * Exposes the static native method M198, which takes an Action over a string, an int and a string,
 * and returns a bool. M198 puts the delegate's native pointer in a one-slot argument block and
 * invokes the handle resolved by the static constructor with no instance. It then rethrows any
 * native exception and unboxes the returned bool.
 */
using System;
using System.Runtime.CompilerServices;
using Beldenix.Core.Native;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;

namespace Beldenix.Core.Native;

public class T05da3ad_68 : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_M198_Public_Static_Boolean_Action_3_String_Int32_String_0;

	static T05da3ad_68()
	{
		Il2CppClassPointerStore<T05da3ad_68>.NativeClassPtr = IL2CPP.GetIl2CppClass("Beldenix.dll", "Beldenix.Core.Native", "T05da3ad_68");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<T05da3ad_68>.NativeClassPtr);
		NativeMethodInfoPtr_M198_Public_Static_Boolean_Action_3_String_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<T05da3ad_68>.NativeClassPtr, 100663641);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 927349, XrefRangeEnd = 927359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool M198(Il2CppSystem.Action<string, int, string> callback)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_M198_Public_Static_Boolean_Action_3_String_Int32_String_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The bool comes back boxed. Unboxing gives a pointer to the value, which is then
		// dereferenced.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	public T05da3ad_68(IntPtr pointer)
		: base(pointer)
	{
	}
}
