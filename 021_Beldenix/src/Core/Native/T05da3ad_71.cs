/*
 * Managed proxy for the IL2CPP class T05da3ad_71. It exposes one static native method,
 * TryRegisterCallback, which takes an Action<string, string> and returns a bool. The static
 * constructor caches the class and method pointers that the call uses.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Beldenix.Core.Native;

public class T05da3ad_71 : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_TryRegisterCallback_Public_Static_Boolean_Action_2_String_String_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 927370, XrefRangeEnd = 927380, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static bool TryRegisterCallback(Il2CppSystem.Action<string, string> callback)
	{
		IntPtr intPtr;
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr(callback);
		// The method is static, so the invoke target is a zero pointer; the bool result comes back
		// boxed as an object pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryRegisterCallback_Public_Static_Boolean_Action_2_String_String_0, IntPtr.Zero, (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxes the native result and reads the bool stored in it.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Wraps an existing native object by pointer.
	/// </summary>
	public T05da3ad_71(IntPtr pointer)
		: base(pointer)
	{
	}

	static T05da3ad_71()
	{
		Il2CppClassPointerStore<T05da3ad_71>.NativeClassPtr = IL2CPP.GetIl2CppClass("Beldenix.dll", "Beldenix.Core.Native", "T05da3ad_71");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<T05da3ad_71>.NativeClassPtr);
		NativeMethodInfoPtr_TryRegisterCallback_Public_Static_Boolean_Action_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<T05da3ad_71>.NativeClassPtr, 100663646);
	}
}
