/*
 * Exposes a native IL2CPP class from FMGame.dll to managed code. The static constructor resolves
 * the class, its s_initialised field and its Initialise method into handles. The two static
 * members then use those handles to run the method and to read the flag. The runtime runs the
 * static constructor before either member is first used, so the handles are set by then.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace BRARARIO.Bindable.Reference.Core;
public abstract class ContextRegistration : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_s_initialised;
	private static readonly nint NativeMethodInfoPtr_Initialise_Public_Static_Void_0;

	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 935150, XrefRangeEnd = 935153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Initialise()
	{
		nint exception;
		// Passes 0 as the instance because the method is static, and null because it takes no
		// arguments; a native exception comes back through exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialise_Public_Static_Void_0, 0, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	static ContextRegistration()
	{
		Il2CppClassPointerStore<ContextRegistration>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMGame.dll", "BRARARIO.Bindable.Reference.Core", "ContextRegistration");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContextRegistration>.NativeClassPtr);
		NativeFieldInfoPtr_s_initialised = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContextRegistration>.NativeClassPtr, "s_initialised");
		NativeMethodInfoPtr_Initialise_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContextRegistration>.NativeClassPtr, 100663394);
	}
	public unsafe static bool s_initialised
	{
		get
		{
			bool value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_initialised, &value);
			return value;
		}
	}
	public ContextRegistration(nint pointer) : base(pointer) {}
}
