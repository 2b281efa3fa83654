/*
 * Caches, once for each type argument T, a native method pointer for SaveMatchPreference closed
 * over T.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;

namespace FM.Match;

public unsafe partial class MatchPreferences
{
    private static readonly IntPtr NativeMethodInfoPtr_SaveMatchPreference_Private_Void_String_T_UInt32_0;

    private static class MethodInfoStoreGeneric_SaveMatchPreference_Private_Void_String_T_UInt32_0<T>
    {
        /// <summary>
        /// Set by the static constructor, which the runtime runs once for each distinct T, so each
        /// closed method is resolved only on first use.
        /// </summary>
        public static IntPtr Pointer;
        static MethodInfoStoreGeneric_SaveMatchPreference_Private_Void_String_T_UInt32_0()
        {
            // Turns the open method handle into a reflection MethodInfo, closes it over T's native
            // type with MakeGenericMethod, and converts the result back to a native method
            // pointer.
            Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SaveMatchPreference_Private_Void_String_T_UInt32_0, Il2CppClassPointerStore<MatchPreferences>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }
}
