/*
 * Exposes four static UnityEngine.Color values held by the native IL2CPP class
 * FM.Match.MatchConstants to managed code. The static constructor finds the native class in
 * FM.Match.dll, runs its class initializer and resolves a field handle for each color by name.
 * Each property getter then copies the current native static value into a local Color through that
 * handle. Since the handles are set in the static constructor, the first access to any property
 * runs the lookups before the read.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace FM.Match
{
    public abstract class MatchConstants : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles, set once in the static constructor and each read only by the
        /// getter of the same color.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_YellowCardBackgroundColor;
        private static readonly nint NativeFieldInfoPtr_YellowCardForegroundColor;
        private static readonly nint NativeFieldInfoPtr_RedCardBackgroundColor;
        private static readonly nint NativeFieldInfoPtr_RedCardForegroundColor;

        /// <summary>
        /// Wraps an existing native object at the given pointer; the class is abstract, so only
        /// derived wrappers call this.
        /// </summary>
        public MatchConstants(nint pointer) : base(pointer)
        {
        }

        public static unsafe global::UnityEngine.Color YellowCardBackgroundColor
        {
            get
            {
                // ret starts with all components zero, and the native call then writes the field's
                // bytes to its address.
                global::UnityEngine.Color ret = default(global::UnityEngine.Color);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(MatchConstants.NativeFieldInfoPtr_YellowCardBackgroundColor, &ret);
                return ret;
            }
        }

        public static unsafe global::UnityEngine.Color YellowCardForegroundColor
        {
            get
            {
                global::UnityEngine.Color ret = default(global::UnityEngine.Color);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(MatchConstants.NativeFieldInfoPtr_YellowCardForegroundColor, &ret);
                return ret;
            }
        }

        public static unsafe global::UnityEngine.Color RedCardBackgroundColor
        {
            get
            {
                global::UnityEngine.Color ret = default(global::UnityEngine.Color);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(MatchConstants.NativeFieldInfoPtr_RedCardBackgroundColor, &ret);
                return ret;
            }
        }

        public static unsafe global::UnityEngine.Color RedCardForegroundColor
        {
            get
            {
                global::UnityEngine.Color ret = default(global::UnityEngine.Color);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(MatchConstants.NativeFieldInfoPtr_RedCardForegroundColor, &ret);
                return ret;
            }
        }

        static MatchConstants()
        {
            Il2CppClassPointerStore<global::FM.Match.MatchConstants>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match", "MatchConstants");
            // Initializing the class before any getter runs means the native static fields already
            // hold their set values when read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::FM.Match.MatchConstants>.NativeClassPtr);
            // Fields are found by exact name, so each string must match the native field name.
            global::FM.Match.MatchConstants.NativeFieldInfoPtr_YellowCardBackgroundColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::FM.Match.MatchConstants>.NativeClassPtr, "YellowCardBackgroundColor");
            global::FM.Match.MatchConstants.NativeFieldInfoPtr_YellowCardForegroundColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::FM.Match.MatchConstants>.NativeClassPtr, "YellowCardForegroundColor");
            global::FM.Match.MatchConstants.NativeFieldInfoPtr_RedCardBackgroundColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::FM.Match.MatchConstants>.NativeClassPtr, "RedCardBackgroundColor");
            global::FM.Match.MatchConstants.NativeFieldInfoPtr_RedCardForegroundColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::FM.Match.MatchConstants>.NativeClassPtr, "RedCardForegroundColor");
        }
    }
}
