/*
 * Gives a native runtime class a managed face as a subclass of BaseConfigurationData. Class and
 * constructor handles are cached once in the static constructor. The parameterless constructor
 * creates a native object and runs its constructor, while the pointer constructor wraps an object
 * that already exists.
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

public sealed class MSStoreConfigurationData : BaseConfigurationData
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static MSStoreConfigurationData()
	{
		// The class is looked up by assembly, namespace and name and then initialised. The
		// constructor handle is resolved only afterwards, from this same pointer.
		Il2CppClassPointerStore<MSStoreConfigurationData>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMGame.dll", "FM.Game", "MSStoreConfigurationData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MSStoreConfigurationData>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MSStoreConfigurationData>.NativeClassPtr, 100663467);
	}

	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 6849, RefRangeEnd = 6857, XrefRangeStart = 6849, XrefRangeEnd = 6857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MSStoreConfigurationData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MSStoreConfigurationData>.NativeClassPtr))
	{
		IntPtr exception;
		void** intPtr = null;
		// The native constructor is invoked with a null argument array since it has no parameters.
		// A native exception comes back through the out value and is rethrown by the next call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Binds the wrapper to an already existing native object without running its native
	/// constructor.
	/// </summary>
	public MSStoreConfigurationData(IntPtr pointer)
		: base(pointer)
	{
	}
}
