/*
 * Exposes a native runtime class as a managed subtype of BaseConfigurationData. The static
 * constructor resolves the class and its constructor handle once. Instances come either from a
 * fresh native allocation followed by the native constructor, or from wrapping a pointer to an
 * existing object.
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

public sealed class FMCConfigurationData : BaseConfigurationData
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static FMCConfigurationData()
	{
		Il2CppClassPointerStore<FMCConfigurationData>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMGame.dll", "FM.Game", "FMCConfigurationData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FMCConfigurationData>.NativeClassPtr);
		// The constructor handle is resolved from the class pointer set two steps earlier, so that
		// ordering must be kept.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMCConfigurationData>.NativeClassPtr, 100663466);
	}

	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 6849, RefRangeEnd = 6857, XrefRangeStart = 6849, XrefRangeEnd = 6857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FMCConfigurationData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FMCConfigurationData>.NativeClassPtr))
	{
		IntPtr exception;
		void** intPtr = null;
		// A null argument array is passed because the native constructor takes none. A native
		// failure arrives through the out value and is raised as a managed exception by the next
		// call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Only attaches the wrapper to an existing native object; nothing is allocated and no native
	/// constructor is run.
	/// </summary>
	public FMCConfigurationData(IntPtr pointer)
		: base(pointer)
	{
	}
}
