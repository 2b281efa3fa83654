/*
 * Wraps a native IL2CPP class so managed code can create it and call its Register method. The
 * static constructor looks up the native class and both method pointers by metadata token, and
 * each managed call is forwarded through il2cpp_runtime_invoke, with any native exception raised
 * again on the managed side.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Beldenix.Core.Native;

public class T05da3ad_35 : T05da3ad_48
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Virtual_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 926881, XrefRangeEnd = 926892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Register()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// Looking up the method on the object's runtime class means a native override of Register
		// in a subclass is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Register_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 926878, XrefRangeEnd = 926881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe T05da3ad_35()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T05da3ad_35>.NativeClassPtr))
	{
		// The wrapper's native object is allocated first by the pointer constructor; this then
		// runs the native constructor body on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static T05da3ad_35()
	{
		Il2CppClassPointerStore<T05da3ad_35>.NativeClassPtr = IL2CPP.GetIl2CppClass("Beldenix.dll", "Beldenix.Core.Native", "T05da3ad_35");
		// The class is initialised before its methods are looked up by token.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<T05da3ad_35>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<T05da3ad_35>.NativeClassPtr, 100663572);
		NativeMethodInfoPtr_Register_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<T05da3ad_35>.NativeClassPtr, 100663573);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public T05da3ad_35(IntPtr pointer)
		: base(pointer)
	{
	}
}
