/*
 * Binds a native runtime class to a managed type derived from BaseConfigurationData. The static
 * constructor resolves the class once, then resolves two method handles from it: the constructor
 * and a private static method. The parameterless constructor allocates a native object and runs
 * its native constructor through the cached handle, while the pointer constructor only wraps an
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

public sealed class DefaultConfigurationData : BaseConfigurationData
{
	private static readonly IntPtr NativeMethodInfoPtr_FoundPropertyInKeys_Private_Static_Boolean_Il2CppReferenceArray_1_KeysConfig_PropertyID_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static DefaultConfigurationData()
	{
		Il2CppClassPointerStore<DefaultConfigurationData>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMGame.dll", "FM.Game", "DefaultConfigurationData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DefaultConfigurationData>.NativeClassPtr);
		// Both method handles are resolved from the class pointer stored above, so the class
		// lookup and initialisation must come first.
		NativeMethodInfoPtr_FoundPropertyInKeys_Private_Static_Boolean_Il2CppReferenceArray_1_KeysConfig_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultConfigurationData>.NativeClassPtr, 100663464);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultConfigurationData>.NativeClassPtr, 100663465);
	}

	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 6849, RefRangeEnd = 6857, XrefRangeStart = 6849, XrefRangeEnd = 6857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DefaultConfigurationData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DefaultConfigurationData>.NativeClassPtr))
	{
		IntPtr exception;
		void** intPtr = null;
		// The native constructor is called with no arguments and a null argument array. A native
		// exception is returned through the out value rather than thrown, and the next call raises
		// it in managed code.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object by handing the pointer to the base type. No native
	/// constructor runs, so the object keeps whatever state it already has.
	/// </summary>
	public DefaultConfigurationData(IntPtr pointer)
		: base(pointer)
	{
	}
}
