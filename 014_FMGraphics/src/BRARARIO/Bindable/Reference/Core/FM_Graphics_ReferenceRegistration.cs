/*
 * Binds managed code to a native static class in FM.Graphics.dll, giving read access to its static
 * s_initialised flag and a way to call its static Initialise method. Both members use handles
 * cached by the static constructor, so the class lookup and il2cpp_runtime_class_init happen
 * before either is used. Initialise only forwards the call: this wrapper never reads s_initialised
 * before invoking it. Any exception raised on the native side comes back as a pointer and is
 * rethrown here as a managed Il2CppException.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.Serialization;
using UnityEngine.VFX;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Component = UnityEngine.Component;
using UnityEngine.Scripting;

namespace BRARARIO.Bindable.Reference.Core
{
    public abstract class FM_Graphics_ReferenceRegistration : Il2CppSystem.Object
    {
        public FM_Graphics_ReferenceRegistration(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe static bool s_initialised
        {
            get
            {
                bool result;
                // The pointer to result is passed here without a void* cast; in unsafe C# a bool*
                // converts implicitly to void*, so this call is the same as a cast one.
                IL2CPP.il2cpp_field_static_get_value(FM_Graphics_ReferenceRegistration.NativeFieldInfoPtr_s_initialised, &result);
                return result;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 692660, XrefRangeEnd = 692663)]
        public unsafe static void Initialise()
        {
            IntPtr ex;
            // A native exception is reported through ex instead of unwinding into managed code, so
            // the check below is the only place a failure surfaces.
            IL2CPP.il2cpp_runtime_invoke(FM_Graphics_ReferenceRegistration.NativeMethodInfoPtr_Initialise_Public_Static_Void_0, IntPtr.Zero, null, out ex);
            if (ex != IntPtr.Zero)
            {
                throw new Il2CppException(ex);
            }
        }

        static FM_Graphics_ReferenceRegistration()
        {
            Il2CppClassPointerStore<FM_Graphics_ReferenceRegistration>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "BRARARIO.Bindable.Reference.Core", "FM_Graphics_ReferenceRegistration");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FM_Graphics_ReferenceRegistration>.NativeClassPtr);
            FM_Graphics_ReferenceRegistration.NativeFieldInfoPtr_s_initialised = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FM_Graphics_ReferenceRegistration>.NativeClassPtr, "s_initialised");
            // The method is resolved by metadata token, not by name, so the token has to match the
            // loaded FM.Graphics.dll image.
            FM_Graphics_ReferenceRegistration.NativeMethodInfoPtr_Initialise_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM_Graphics_ReferenceRegistration>.NativeClassPtr, 100663300);
        }

        private static readonly IntPtr NativeFieldInfoPtr_s_initialised;

        private static readonly IntPtr NativeMethodInfoPtr_Initialise_Public_Static_Void_0;
    }
}
