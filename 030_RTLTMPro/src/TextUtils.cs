/*
 * Gives managed code access to the native RTLTMPro TextUtils class in the IL2CPP runtime. The
 * static constructor resolves the class and its method handles once, and IsRTLInput calls the
 * runtime through its stored handle. C# runs that constructor on first access to the type, so
 * every call sees resolved handles.
 */
using Il2CppInterop.Runtime;

namespace RTLTMPro
{
	public abstract class TextUtils : Il2CppSystem.Object
	{
		private static readonly nint IsNumberMethodPtr;
		private static readonly nint IsEnglishNumberMethodPtr;
		private static readonly nint IsFarsiNumberMethodPtr;
		private static readonly nint IsHinduNumberMethodPtr;
		private static readonly nint IsLatinLetterMethodPtr;
		private static readonly nint IsHebrewCharacterMethodPtr;
		private static readonly nint IsArabicCharacterMethodPtr;
		private static readonly nint IsRTLCharacterMethodPtr;
		private static readonly nint IsGlyphFixedArabicCharacterMethodPtr;
		private static readonly nint IsRTLInputMethodPtr;

		static TextUtils()
		{
			Il2CppClassPointerStore<TextUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("RTLTMPro.dll", "RTLTMPro", "TextUtils");
			// Runs the native class's static initializer before any of its methods are resolved or
			// invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextUtils>.NativeClassPtr);

			nint classPtr = Il2CppClassPointerStore<TextUtils>.NativeClassPtr;
			// Each handle is found by metadata token within the native class, not by name.
			IsNumberMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663349);
			IsEnglishNumberMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663350);
			IsFarsiNumberMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663351);
			IsHinduNumberMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663352);
			IsLatinLetterMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663353);
			IsHebrewCharacterMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663354);
			IsArabicCharacterMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663355);
			IsRTLCharacterMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663356);
			IsGlyphFixedArabicCharacterMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663357);
			IsRTLInputMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663358);
		}

		public static unsafe bool IsRTLInput(string input)
		{
			nint exception = default;
			nint* arguments = stackalloc nint[1];
			arguments[0] = IL2CPP.ManagedStringToIl2Cpp(input);
			// Passing 0 as the instance makes this a static call, and a native exception comes
			// back through exception instead of being thrown.
			nint result = IL2CPP.il2cpp_runtime_invoke(IsRTLInputMethodPtr, 0, (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The result is a boxed native bool, read in place through its unboxed data pointer.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Wraps a native object that already exists at pointer.
		/// </summary>
		public TextUtils(nint pointer) : base(pointer)
		{
		}
	}
}
