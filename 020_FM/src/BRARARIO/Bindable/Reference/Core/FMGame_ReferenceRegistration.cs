/*
 * Wraps the native FMGame_ReferenceRegistration class so managed code can run its static
 * Initialise method and read its static s_initialised flag. Both go through handles that the
 * static constructor looks up once: the field by name and the method by metadata token.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace BRARARIO.Bindable.Reference.Core;
public abstract class FMGame_ReferenceRegistration : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_s_initialised;
	private static readonly nint NativeMethodInfoPtr_Initialise_Public_Static_Void_0;

	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 935156, XrefRangeEnd = 935159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Initialise()
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialise_Public_Static_Void_0, 0, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	public unsafe static bool s_initialised
	{
		get
		{
			bool value;
			// Copies the native static bool into the local. There is no setter, so this wrapper
			// can only read the flag.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_initialised, &value);
			return value;
		}
	}
	static FMGame_ReferenceRegistration()
	{
		Il2CppClassPointerStore<FMGame_ReferenceRegistration>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMGame.dll", "BRARARIO.Bindable.Reference.Core", "FMGame_ReferenceRegistration");
		// Runs the native class's static initialisation before the field and method handles are
		// looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FMGame_ReferenceRegistration>.NativeClassPtr);
		NativeFieldInfoPtr_s_initialised = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMGame_ReferenceRegistration>.NativeClassPtr, "s_initialised");
		NativeMethodInfoPtr_Initialise_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMGame_ReferenceRegistration>.NativeClassPtr, 100663396);
	}

	/// <summary>
	/// Wraps an existing native object at pointer and allocates nothing new.
	/// </summary>
	public FMGame_ReferenceRegistration(nint pointer)
		: base(pointer)
	{
	}
}
