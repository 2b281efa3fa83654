/*
 * Wraps a native static class in FM.Graphics.dll, exposing its static s_initialised flag and its
 * static Initialise method. The static constructor resolves the class by assembly, namespace and
 * name, initialises it in the runtime, and caches a field handle and a method handle. The property
 * reads the flag through the cached field handle on every access. Initialise passes no instance
 * and no arguments to the native method, and any native exception becomes a managed
 * Il2CppException.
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
    public abstract class PropertyRegistration : Il2CppSystem.Object
    {
        public PropertyRegistration(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe static bool s_initialised
        {
            get
            {
                bool result;
                // result receives the field's value straight from the runtime; the getter does no
                // caching, so repeated reads can differ if the native side changes the flag.
                IL2CPP.il2cpp_field_static_get_value(PropertyRegistration.NativeFieldInfoPtr_s_initialised, (void*)(&result));
                return result;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 692657, XrefRangeEnd = 692660)]
        public unsafe static void Initialise()
        {
            IntPtr ex;
            // Null for the argument array matches a method that takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(PropertyRegistration.NativeMethodInfoPtr_Initialise_Public_Static_Void_0, IntPtr.Zero, null, out ex);
            if (ex != IntPtr.Zero)
            {
                throw new Il2CppException(ex);
            }
        }

        static PropertyRegistration()
        {
            Il2CppClassPointerStore<PropertyRegistration>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "BRARARIO.Bindable.Reference.Core", "PropertyRegistration");
            // Runs the native static initializer before any field or method handle is fetched, so
            // the field read later sees an initialised class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropertyRegistration>.NativeClassPtr);
            PropertyRegistration.NativeFieldInfoPtr_s_initialised = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyRegistration>.NativeClassPtr, "s_initialised");
            PropertyRegistration.NativeMethodInfoPtr_Initialise_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyRegistration>.NativeClassPtr, 100663299);
        }

        private static readonly IntPtr NativeFieldInfoPtr_s_initialised;

        private static readonly IntPtr NativeMethodInfoPtr_Initialise_Public_Static_Void_0;
    }
}
