/*
 * Wraps a native static class in FM.Graphics.dll, giving read access to its static s_initialised
 * flag and a way to call its static Initialise method. The static constructor has to run before
 * either member can work: it resolves the native class, triggers its class initializer, and caches
 * the field and method handles that both members use. Reading s_initialised copies the native
 * static field into a local bool. Initialise invokes the native method with no instance and no
 * arguments, and rethrows any native exception as Il2CppException.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.Serialization;
using UnityEngine.VFX;
using Object = UnityEngine.Object;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Component = UnityEngine.Component;
using UnityEngine.Scripting;

namespace BRARARIO.Bindable.Reference.Core
{
    public abstract class ContextRegistration : Il2CppSystem.Object
    {
        public ContextRegistration(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe static bool s_initialised
        {
            get
            {
                bool result;
                // The native call writes the field's value into result's address, and nothing is
                // cached, so each read returns the current native value.
                IL2CPP.il2cpp_field_static_get_value(ContextRegistration.NativeFieldInfoPtr_s_initialised, (void*)(&result));
                return result;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 692654, XrefRangeEnd = 692657)]
        public unsafe static void Initialise()
        {
            IntPtr ex;
            // IntPtr.Zero as the instance marks a static call, and null means the method takes no
            // arguments.
            IL2CPP.il2cpp_runtime_invoke(ContextRegistration.NativeMethodInfoPtr_Initialise_Public_Static_Void_0, IntPtr.Zero, null, out ex);
            if (ex != IntPtr.Zero)
            {
                throw new Il2CppException(ex);
            }
        }

        static ContextRegistration()
        {
            Il2CppClassPointerStore<ContextRegistration>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "BRARARIO.Bindable.Reference.Core", "ContextRegistration");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContextRegistration>.NativeClassPtr);
            // The field handle is found by name, while the method handle below is found by
            // metadata token.
            ContextRegistration.NativeFieldInfoPtr_s_initialised = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContextRegistration>.NativeClassPtr, "s_initialised");
            ContextRegistration.NativeMethodInfoPtr_Initialise_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContextRegistration>.NativeClassPtr, 100663298);
        }

        private static readonly IntPtr NativeFieldInfoPtr_s_initialised;

        private static readonly IntPtr NativeMethodInfoPtr_Initialise_Public_Static_Void_0;
    }
}
