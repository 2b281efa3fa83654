/*
 * Exposes a native runtime class as a managed type derived from BaseConfigurationData. The static
 * constructor binds the native class and its constructor handle once. The parameterless
 * constructor builds a new native object, and the pointer constructor wraps an object that already
 * exists.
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

public sealed class AppleArcadeConfigurationData : BaseConfigurationData
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static AppleArcadeConfigurationData()
	{
		// The class is found by assembly, namespace and class name. The parameterless
		// constructor's allocation needs this stored pointer, so the lookup has to finish before
		// any instance is created.
		Il2CppClassPointerStore<AppleArcadeConfigurationData>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMGame.dll", "FM.Game", "AppleArcadeConfigurationData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AppleArcadeConfigurationData>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppleArcadeConfigurationData>.NativeClassPtr, 100663455);
	}

	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 6849, RefRangeEnd = 6857, XrefRangeStart = 6849, XrefRangeEnd = 6857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AppleArcadeConfigurationData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AppleArcadeConfigurationData>.NativeClassPtr))
	{
		IntPtr exception;
		void** intPtr = null;
		// The native constructor takes no arguments, so a null argument array is passed. Any
		// exception it throws comes back through the out value, and the next call raises it in
		// managed code.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public AppleArcadeConfigurationData(IntPtr pointer)
		: base(pointer)
	{
	}
}
