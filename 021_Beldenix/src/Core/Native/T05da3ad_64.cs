/*
 * Exposes the static native method M188, which takes a two-string Action and returns a bool. M188
 * puts the delegate's native pointer in a one-slot argument block and invokes the method handle
 * resolved in the static constructor. It then rethrows any native exception and unboxes the
 * result.
 */
using System;
using System.Runtime.CompilerServices;
using Beldenix.Core.Native;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;

namespace Beldenix.Core.Native;

public class T05da3ad_64 : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_M188_Public_Static_Boolean_Action_2_String_String_0;

	static T05da3ad_64()
	{
		Il2CppClassPointerStore<T05da3ad_64>.NativeClassPtr = IL2CPP.GetIl2CppClass("Beldenix.dll", "Beldenix.Core.Native", "T05da3ad_64");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<T05da3ad_64>.NativeClassPtr);
		NativeMethodInfoPtr_M188_Public_Static_Boolean_Action_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<T05da3ad_64>.NativeClassPtr, 100663631);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 927288, XrefRangeEnd = 927298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool M188(Il2CppSystem.Action<string, string> callback)
	{
		// The argument block holds one pointer per parameter, in parameter order.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_M188_Public_Static_Boolean_Action_2_String_String_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns a boxed bool. Unboxing gives a pointer to its value, which is
		// read directly.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	public T05da3ad_64(IntPtr pointer)
		: base(pointer)
	{
	}
}
