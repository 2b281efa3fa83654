using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Beldenix;

public sealed class ColorTextureCache : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_Textures;

	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.Color, UnityEngine.Texture2D> Textures
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Textures, &value);
			// A zero native pointer maps to null; otherwise the pool returns a managed wrapper for
			// the native dictionary.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.Color, UnityEngine.Texture2D>>(value);
		}
		set
		{
			// Assigning null stores a zero pointer in the native static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Textures, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly nint NativeMethodInfoPtr_LanguageName_Internal_Static_String_SystemLanguage_0;

	static ColorTextureCache()
	{
		// Binds this wrapper to the native class by assembly, namespace and class name; every
		// field and method pointer below is resolved from this class pointer, so it must be set
		// first.
		Il2CppClassPointerStore<ColorTextureCache>.NativeClassPtr = IL2CPP.GetIl2CppClass("Beldenix.dll", "Beldenix", "T05da3ad_27");
		// Runs the native static constructor before the field is read, so Textures sees the
		// initialised dictionary.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColorTextureCache>.NativeClassPtr);
		NativeFieldInfoPtr_Textures = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorTextureCache>.NativeClassPtr, "F141");
		NativeMethodInfoPtr_LanguageName_Internal_Static_String_SystemLanguage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorTextureCache>.NativeClassPtr, 100663538);
	}

	public ColorTextureCache(IntPtr pointer)
		: base(pointer)
	{
	}
}
