/*
 * Exposes the static native method M186, which returns a string array from the IL2CPP runtime. The
 * static constructor resolves the native class and the method handle once. M186 then invokes that
 * handle with no instance and no arguments, turns any native exception into a managed one, and
 * wraps the returned array.
 */
using System;
using System.Runtime.CompilerServices;
using Beldenix.Core.Native;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Beldenix.Core.Native;

public class T05da3ad_62 : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_M186_Public_Static_Il2CppStringArray_0;

	static T05da3ad_62()
	{
		// The class pointer must be stored and initialised before the method lookup below, because
		// that lookup reads it.
		Il2CppClassPointerStore<T05da3ad_62>.NativeClassPtr = IL2CPP.GetIl2CppClass("Beldenix.dll", "Beldenix.Core.Native", "T05da3ad_62");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<T05da3ad_62>.NativeClassPtr);
		NativeMethodInfoPtr_M186_Public_Static_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<T05da3ad_62>.NativeClassPtr, 100663629);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 927270, XrefRangeEnd = 927281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppStringArray M186()
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_M186_Public_Static_Il2CppStringArray_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr ptr = intPtr;
		// A zero pointer becomes null. Otherwise the object pool supplies a managed wrapper for
		// the native array.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(ptr);
	}

	public T05da3ad_62(IntPtr pointer)
		: base(pointer)
	{
	}
}
