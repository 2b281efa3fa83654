/*
 * Presents a native runtime class as a managed subclass of BaseConfigurationData. The static
 * constructor resolves the class and its constructor handle once, before any instance exists.
 * Instances are either newly allocated natively and constructed through that handle, or wrapped
 * from an existing pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using FM.Game;
using BRARARIO.Core.Configuration;

namespace FM.Game;

public sealed class PS5ConfigurationData : BaseConfigurationData
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static PS5ConfigurationData()
	{
		Il2CppClassPointerStore<PS5ConfigurationData>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMGame.dll", "FM.Game", "PS5ConfigurationData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PS5ConfigurationData>.NativeClassPtr);
		// This handle depends on the class pointer resolved and initialised just above, so the
		// class lookup must stay first.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5ConfigurationData>.NativeClassPtr, 100663468);
	}

	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 6849, RefRangeEnd = 6857, XrefRangeStart = 6849, XrefRangeEnd = 6857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PS5ConfigurationData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PS5ConfigurationData>.NativeClassPtr))
	{
		IntPtr exception;
		void** intPtr = null;
		// No arguments are passed, so the argument array is null. A failure inside the native
		// constructor is reported through the out value and raised as a managed exception by the
		// next call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object only; no allocation or native constructor call happens here.
	/// </summary>
	public PS5ConfigurationData(IntPtr pointer)
		: base(pointer)
	{
	}
}
