/*
 * Wraps a native VegetationConfig object holding four float settings: two sampler radii, a falloff
 * start radius and a falloff power. Each setting has two managed paths. One is an m_ field
 * property that reads or writes the float directly in native memory without running native code.
 * The other is a read-only property that invokes the native getter and unboxes its result.
 * OnValidate and the parameterless constructor also forward to native methods, and every member
 * depends on the handles that the static constructor resolves.
 */
#pragma warning disable CS0109

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using UnityEngine.AddressableAssets;
using SI.CityGen;

namespace FM.Graphics.EnvironmentBuilder
{
    // Generated from class FM.Graphics.EnvironmentBuilder.VegetationConfig
    [Serializable]
    public unsafe class VegetationConfig : GeneratorConfigAsset
    {
        // Field FM.Graphics.EnvironmentBuilder.VegetationConfig.m_samplerMinRadius
        public float m_samplerMinRadius
        {
            // The float is copied straight from its offset in the native object; unlike a
            // reference field, it needs no null check or write barrier.
            get => *(float*) (Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_samplerMinRadius));
            // Writing here changes the native field directly and calls no native method.
            set => *(float*) (Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_samplerMinRadius)) = value;
        }

        // Property get_SamplerMinRadius -> Single
        // Metadata: Single FM.Graphics.EnvironmentBuilder.VegetationConfig.get_SamplerMinRadius()
        public unsafe float SamplerMinRadius
        {
            [CallerCount(24)]
            [CachedScanResults(RefRangeStart = 212746, RefRangeEnd = 212770, XrefRangeStart = 212746, XrefRangeEnd = 212770, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            get
            {
                // Runs the native getter instead of reading m_samplerMinRadius, so whatever the
                // native method returns is what callers get.
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SamplerMinRadius_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // runtime_invoke returns a boxed Single; unboxing yields a pointer to its four
                // bytes, which are read back as the float.
                return *(float*) IL2CPP.il2cpp_object_unbox(__result).ToPointer();
            }
        }

        // Field FM.Graphics.EnvironmentBuilder.VegetationConfig.m_samplerMaxRadius
        public float m_samplerMaxRadius
        {
            // Same direct memory read as m_samplerMinRadius, for the maximum sampler radius field.
            get => *(float*) (Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_samplerMaxRadius));
            set => *(float*) (Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_samplerMaxRadius)) = value;
        }

        // Property get_SamplerMaxRadius -> Single
        // Metadata: Single FM.Graphics.EnvironmentBuilder.VegetationConfig.get_SamplerMaxRadius()
        public unsafe float SamplerMaxRadius
        {
            [CallerCount(24)]
            [CachedScanResults(RefRangeStart = 186091, RefRangeEnd = 186115, XrefRangeStart = 186091, XrefRangeEnd = 186115, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            get
            {
                // Invokes the native maximum-radius getter with no arguments rather than reading
                // m_samplerMaxRadius.
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SamplerMaxRadius_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxes the returned Single exactly as SamplerMinRadius does.
                return *(float*) IL2CPP.il2cpp_object_unbox(__result).ToPointer();
            }
        }

        // Field FM.Graphics.EnvironmentBuilder.VegetationConfig.m_startFalloffRadius
        public float m_startFalloffRadius
        {
            // Direct float read at the falloff start radius offset, with no native call.
            get => *(float*) (Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startFalloffRadius));
            set => *(float*) (Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startFalloffRadius)) = value;
        }

        // Property get_StartFalloffRadius -> Single
        // Metadata: Single FM.Graphics.EnvironmentBuilder.VegetationConfig.get_StartFalloffRadius()
        public unsafe float StartFalloffRadius
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 181327, RefRangeEnd = 181331, XrefRangeStart = 181327, XrefRangeEnd = 181331, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            get
            {
                // Same invoke, rethrow and unbox sequence as SamplerMinRadius, for the falloff
                // start radius.
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StartFalloffRadius_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(float*) IL2CPP.il2cpp_object_unbox(__result).ToPointer();
            }
        }

        // Field FM.Graphics.EnvironmentBuilder.VegetationConfig.m_falloffPower
        public float m_falloffPower
        {
            // Direct float access at the falloff power offset; the setter writes the value without
            // any range check.
            get => *(float*) (Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_falloffPower));
            set => *(float*) (Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_falloffPower)) = value;
        }

        // Property get_FalloffPower -> Single
        // Metadata: Single FM.Graphics.EnvironmentBuilder.VegetationConfig.get_FalloffPower()
        public unsafe float FalloffPower
        {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 181331, RefRangeEnd = 181337, XrefRangeStart = 181331, XrefRangeEnd = 181337, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            get
            {
                // Invokes the native falloff power getter and unboxes its Single result.
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FalloffPower_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(float*) IL2CPP.il2cpp_object_unbox(__result).ToPointer();
            }
        }

        // Method FM.Graphics.EnvironmentBuilder.VegetationConfig.OnValidate
        // Metadata: System.Void FM.Graphics.EnvironmentBuilder.VegetationConfig.OnValidate()
        [CallerCount(0)]
        public unsafe void OnValidate()
        {
            // Runs the native OnValidate on this object with no arguments; none of the m_ setters
            // above call it, so a caller that writes fields and needs it must call it explicitly.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr exception);
            // A native exception raised inside OnValidate surfaces here as a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Constructor FM.Graphics.EnvironmentBuilder.VegetationConfig..ctor
        // Metadata: FM.Graphics.EnvironmentBuilder.VegetationConfig..ctor()
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 700843, XrefRangeEnd = 700844, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public VegetationConfig() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VegetationConfig>.NativeClassPtr))
        {
            // The chained this(...) call has already allocated the native object, and this runs
            // the native constructor on it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native instance without allocating anything or running native code.
        /// </summary>
        public VegetationConfig(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The field accessors pass these handles to il2cpp_field_get_offset on every access rather
        /// than caching the offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_samplerMinRadius;

        private static readonly IntPtr NativeFieldInfoPtr_m_samplerMaxRadius;

        private static readonly IntPtr NativeFieldInfoPtr_m_startFalloffRadius;

        private static readonly IntPtr NativeFieldInfoPtr_m_falloffPower;

        /// <summary>
        /// Method handles are passed to il2cpp_runtime_invoke; each is set once from a metadata
        /// token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_SamplerMinRadius_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SamplerMaxRadius_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_StartFalloffRadius_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_FalloffPower_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static VegetationConfig()
        {
            Il2CppClassPointerStore<VegetationConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.EnvironmentBuilder", "VegetationConfig");
            // The class pointer has to be stored and initialised before the field and method
            // lookups below, which all take it as input.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VegetationConfig>.NativeClassPtr);
            // Fields are found by name, so each string must match the native field name exactly.
            NativeFieldInfoPtr_m_samplerMinRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VegetationConfig>.NativeClassPtr, "m_samplerMinRadius");
            NativeFieldInfoPtr_m_samplerMaxRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VegetationConfig>.NativeClassPtr, "m_samplerMaxRadius");
            NativeFieldInfoPtr_m_startFalloffRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VegetationConfig>.NativeClassPtr, "m_startFalloffRadius");
            NativeFieldInfoPtr_m_falloffPower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VegetationConfig>.NativeClassPtr, "m_falloffPower");
            // Methods are found by metadata token rather than by name.
            NativeMethodInfoPtr_get_SamplerMinRadius_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VegetationConfig>.NativeClassPtr, 100664528);
            NativeMethodInfoPtr_get_SamplerMaxRadius_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VegetationConfig>.NativeClassPtr, 100664529);
            NativeMethodInfoPtr_get_StartFalloffRadius_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VegetationConfig>.NativeClassPtr, 100664530);
            NativeMethodInfoPtr_get_FalloffPower_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VegetationConfig>.NativeClassPtr, 100664531);
            NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VegetationConfig>.NativeClassPtr, 100664532);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VegetationConfig>.NativeClassPtr, 100664533);
        }
    }
}
