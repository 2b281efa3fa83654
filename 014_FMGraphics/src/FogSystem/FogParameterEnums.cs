/*
 * Two Unity volume parameter types are bound to their native IL2CPP classes, one for the fog mode
 * and one for the fog noise mode. Each static constructor finds its class in FM.Graphics.dll and
 * records it in the per-type pointer store. It then initializes that native class and resolves a
 * constructor method by metadata token.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;
using UnityEngine;
using UnityEngine.Rendering;

namespace FM.Graphics.FogSystem
{
    [Serializable]
    public sealed class FullScreenFogModeParameter : VolumeParameter<FullScreenFogMode>
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_FullScreenFogMode_Boolean_0;

        static FullScreenFogModeParameter()
        {
            // The class pointer must be stored first, because the class init and the token lookup
            // below both read it from the store.
            Il2CppClassPointerStore<FullScreenFogModeParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.FogSystem", "FullScreenFogModeParameter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FullScreenFogModeParameter>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_FullScreenFogMode_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FullScreenFogModeParameter>.NativeClassPtr, 100664424);
        }

        /// <summary>
        /// Wraps the native object at the given pointer; the resolved constructor is not called
        /// here.
        /// </summary>
        public FullScreenFogModeParameter(IntPtr pointer) : base(pointer) { }
    }

    [Serializable]
    public sealed class FullScreenFogNoiseModeParameter : VolumeParameter<FullScreenFogNoiseMode>
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_FullScreenFogNoiseMode_Boolean_0;

        static FullScreenFogNoiseModeParameter()
        {
            // Follows the same order as the fog mode parameter: store, initialize, then resolve by
            // token.
            Il2CppClassPointerStore<FullScreenFogNoiseModeParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.FogSystem", "FullScreenFogNoiseModeParameter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FullScreenFogNoiseModeParameter>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_FullScreenFogNoiseMode_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FullScreenFogNoiseModeParameter>.NativeClassPtr, 100664425);
        }

        public FullScreenFogNoiseModeParameter(IntPtr pointer) : base(pointer) { }
    }
}
