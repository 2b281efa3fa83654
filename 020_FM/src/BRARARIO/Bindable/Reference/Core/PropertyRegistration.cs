/*
 * Gives managed code access to the native PropertyRegistration class. Initialise runs the native
 * static method and s_initialised reads the class's static flag. Both go through handles resolved
 * once in the static constructor. Nothing in this wrapper writes the flag, so its value comes from
 * native code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace BRARARIO.Bindable.Reference.Core;
public abstract class PropertyRegistration : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_s_initialised;
	private static readonly nint NativeMethodInfoPtr_Initialise_Public_Static_Void_0;

	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 935153, XrefRangeEnd = 935156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Initialise()
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialise_Public_Static_Void_0, 0, (void**)null, out exception);
		// Throws a managed exception if the native call reported one; when exception is 0 the
		// method returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	static PropertyRegistration()
	{
		Il2CppClassPointerStore<PropertyRegistration>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMGame.dll", "BRARARIO.Bindable.Reference.Core", "PropertyRegistration");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropertyRegistration>.NativeClassPtr);
		// The field is found by name and the method by metadata token. Both handles sit in
		// readonly fields and are reused by every later call.
		NativeFieldInfoPtr_s_initialised = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyRegistration>.NativeClassPtr, "s_initialised");
		NativeMethodInfoPtr_Initialise_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyRegistration>.NativeClassPtr, 100663395);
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

	public PropertyRegistration(nint pointer)
		: base(pointer)
	{
	}
}
