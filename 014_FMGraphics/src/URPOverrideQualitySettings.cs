/*
 * Exposes a native runtime ScriptableObject that holds Universal Render Pipeline override values
 * to managed code, while all of its logic stays on the native side. The static constructor
 * resolves the native class first, then one field handle per stored value, and one method handle
 * for each getter, for OverrideURPAssetSettings and for the constructor; every other member
 * depends on those handles already being set. The capitalized properties route each read through
 * il2cpp_runtime_invoke into a native getter and unbox or convert the result. The m_-prefixed
 * properties instead read and write the native object's memory directly at offsets the runtime
 * reports. The wrapper keeps no copy of any value: every access goes back to native memory or a
 * native call.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Rendering.Universal;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

#pragma warning disable CS0109

namespace FM.Graphics
{
    /// <summary>
    /// Each instance is only a handle to one native object, so two wrappers over the same pointer
    /// see the same data. Nothing read through one wrapper is cached, so a write made through
    /// another wrapper, or by native code, shows up on the next read.
    /// </summary>
    public sealed class URPOverrideQualitySettings : ScriptableObject
    {
        /// <summary>
        /// Native field descriptor for m_linkedPipelineGUID. It is assigned once in the static
        /// constructor and handed to il2cpp_field_get_offset on every access of the matching m_
        /// property, so it must be valid before any instance member is touched.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_linkedPipelineGUID;

        /// <summary>
        /// Field descriptor for the second string field. Like the GUID handle, it is used only by
        /// the m_ accessor that reads and writes the string slot.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_linkedPipelineHash;

        /// <summary>
        /// Field descriptors from here down follow the same pattern: one handle per stored value,
        /// in the same order as the m_ accessors near the end of the class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_overrideRenderingSettings;

        private static readonly IntPtr NativeFieldInfoPtr_m_requireDepthTexture;

        private static readonly IntPtr NativeFieldInfoPtr_m_requireOpaqueTexture;

        private static readonly IntPtr NativeFieldInfoPtr_m_useSRPBatcher;

        private static readonly IntPtr NativeFieldInfoPtr_m_supportsDynamicBatching;

        /// <summary>
        /// Descriptor for an enum-typed field. The matching accessor reinterprets memory at its
        /// offset as StoreActionsOptimization, so the managed enum must have the same width as the
        /// native one.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_storeActionsOptimization;

        private static readonly IntPtr NativeFieldInfoPtr_m_overrideQualitySettings;

        private static readonly IntPtr NativeFieldInfoPtr_m_supportsHDR;

        /// <summary>
        /// Descriptor for the HDR precision enum field, read and written raw at its offset just
        /// like the other enum fields.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_hdrColorBufferPrecision;

        private static readonly IntPtr NativeFieldInfoPtr_m_upscalingFilter;

        private static readonly IntPtr NativeFieldInfoPtr_m_fsrOverrideSharpness;

        private static readonly IntPtr NativeFieldInfoPtr_m_fsrSharpness;

        private static readonly IntPtr NativeFieldInfoPtr_m_overrideLightingSettings;

        private static readonly IntPtr NativeFieldInfoPtr_m_additionalLightsPerObjectLimit;

        private static readonly IntPtr NativeFieldInfoPtr_m_overrideShadowSettings;

        /// <summary>
        /// Descriptor for the first float in the shadow group. The float fields are read as four
        /// raw bytes at their offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_shadowDistance;

        private static readonly IntPtr NativeFieldInfoPtr_m_shadowCascadeCount;

        /// <summary>
        /// The three split fields differ in type (float, Vector2, Vector3), and each accessor casts
        /// memory to its own type, so these descriptors cannot be swapped between accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_cascade2Split;

        private static readonly IntPtr NativeFieldInfoPtr_m_cascade3Split;

        /// <summary>
        /// Descriptor for the Vector3 split field, whose accessor copies a three-float struct in or
        /// out of the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_cascade4Split;

        private static readonly IntPtr NativeFieldInfoPtr_m_cascadeBorder;

        private static readonly IntPtr NativeFieldInfoPtr_m_shadowDepthBias;

        private static readonly IntPtr NativeFieldInfoPtr_m_shadowNormalBias;

        private static readonly IntPtr NativeFieldInfoPtr_m_conservativeEnclosingSphere;

        private static readonly IntPtr NativeFieldInfoPtr_m_numIterationsEnclosingSphere;

        private static readonly IntPtr NativeFieldInfoPtr_m_overridePostProcessingSettings;

        private static readonly IntPtr NativeFieldInfoPtr_m_colorGradingMode;

        private static readonly IntPtr NativeFieldInfoPtr_m_colorGradingLutSize;

        private static readonly IntPtr NativeFieldInfoPtr_m_overrideMobileSettings;

        private static readonly IntPtr NativeFieldInfoPtr_m_useAdaptivePerformance;

        /// <summary>
        /// Native method handles start here. Each is the first argument to il2cpp_runtime_invoke in
        /// its property getter, and each is looked up by metadata token rather than by name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_LinkedPipelineGUID_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_LinkedPipelineHash_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_OverrideRenderingSettings_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_RequireDepthTexture_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_RequireOpaqueTexture_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_UseSRPBatcher_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SupportsDynamicBatching_Public_get_Boolean_0;

        /// <summary>
        /// Getter handle whose native return value is a boxed StoreActionsOptimization. The managed
        /// getter unboxes it by casting the box payload pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_StoreActionsOptimization_Public_get_StoreActionsOptimization_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_OverrideQualitySettings_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SupportsHDR_Public_get_Boolean_0;

        /// <summary>
        /// Getter handle for the HDR precision enum. A mismatch between this handle and the
        /// property that uses it would misread the unboxed payload as the wrong type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_HDRColorBufferPrecision_Public_get_HDRColorBufferPrecision_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_UpscalingFilter_Public_get_UpscalingFilterSelection_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_FSROverrideSharpness_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_FSRSharpness_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_OverrideLightingSettings_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_AdditionalLightsPerObjectLimit_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_OverrideShadowSettings_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ShadowDistance_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ShadowCascadeCount_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Cascade2Split_Public_get_Single_0;

        /// <summary>
        /// Getter handle for the Vector2 split. Its boxed result is copied out as a two-float
        /// struct.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Cascade3Split_Public_get_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Cascade4Split_Public_get_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CascadeBorder_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ShadowDepthBias_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ShadowNormalBias_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ConservativeEnclosingSphere_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_NumIterationsEnclosingSphere_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_OverridePostProcessingSettings_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ColorGradingMode_Public_get_ColorGradingMode_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ColorGradingLutSize_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_OverrideMobileSettings_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_UseAdaptivePerformance_Public_get_Boolean_0;

        /// <summary>
        /// Handle for the only wrapped method that takes an argument: a single
        /// UniversalRenderPipelineAsset pointer passed in a one-slot argument array.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OverrideURPAssetSettings_Public_Void_UniversalRenderPipelineAsset_0;

        /// <summary>
        /// Handle for the native parameterless constructor. It is invoked by the managed
        /// parameterless constructor only after the native object has been allocated.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once, before any instance is created or any static member is used. All handles are
        /// static readonly, so this is the only place they can be assigned.
        /// </summary>
        static URPOverrideQualitySettings()
        {
            // The class pointer must be resolved first, because every following field and method
            // lookup passes it in. The assembly, namespace and class name strings must match the
            // native metadata exactly.
            Il2CppClassPointerStore<URPOverrideQualitySettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics", "URPOverrideQualitySettings");
            // Forces the native class to be initialized before any field offset or method is used,
            // so later invokes and raw reads do not run against an uninitialized class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<URPOverrideQualitySettings>.NativeClassPtr);
            // Field lookups use the exact native field names. If one of these strings stops
            // matching, the corresponding m_ accessor computes its offset from a bad handle.
            URPOverrideQualitySettings.NativeFieldInfoPtr_m_linkedPipelineGUID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<URPOverrideQualitySettings>.NativeClassPtr, "m_linkedPipelineGUID");
            URPOverrideQualitySettings.NativeFieldInfoPtr_m_linkedPipelineHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<URPOverrideQualitySettings>.NativeClassPtr, "m_linkedPipelineHash");
            URPOverrideQualitySettings.NativeFieldInfoPtr_m_overrideRenderingSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<URPOverrideQualitySettings>.NativeClassPtr, "m_overrideRenderingSettings");
            URPOverrideQualitySettings.NativeFieldInfoPtr_m_requireDepthTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<URPOverrideQualitySettings>.NativeClassPtr, "m_requireDepthTexture");
            URPOverrideQualitySettings.NativeFieldInfoPtr_m_requireOpaqueTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<URPOverrideQualitySettings>.NativeClassPtr, "m_requireOpaqueTexture");
            URPOverrideQualitySettings.NativeFieldInfoPtr_m_useSRPBatcher = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<URPOverrideQualitySettings>.NativeClassPtr, "m_useSRPBatcher");
            URPOverrideQualitySettings.NativeFieldInfoPtr_m_supportsDynamicBatching = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<URPOverrideQualitySettings>.NativeClassPtr, "m_supportsDynamicBatching");
            // The enum field is looked up by name just like the bool and number fields. The type
            // used in its accessor is not checked here.
            URPOverrideQualitySettings.NativeFieldInfoPtr_m_storeActionsOptimization = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<URPOverrideQualitySettings>.NativeClassPtr, "m_storeActionsOptimization");
            URPOverrideQualitySettings.NativeFieldInfoPtr_m_overrideQualitySettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<URPOverrideQualitySettings>.NativeClassPtr, "m_overrideQualitySettings");
            URPOverrideQualitySettings.NativeFieldInfoPtr_m_supportsHDR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<URPOverrideQualitySettings>.NativeClassPtr, "m_supportsHDR");
            URPOverrideQualitySettings.NativeFieldInfoPtr_m_hdrColorBufferPrecision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<URPOverrideQualitySettings>.NativeClassPtr, "m_hdrColorBufferPrecision");
            URPOverrideQualitySettings.NativeFieldInfoPtr_m_upscalingFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<URPOverrideQualitySettings>.NativeClassPtr, "m_upscalingFilter");
            URPOverrideQualitySettings.NativeFieldInfoPtr_m_fsrOverrideSharpness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<URPOverrideQualitySettings>.NativeClassPtr, "m_fsrOverrideSharpness");
            URPOverrideQualitySettings.NativeFieldInfoPtr_m_fsrSharpness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<URPOverrideQualitySettings>.NativeClassPtr, "m_fsrSharpness");
            URPOverrideQualitySettings.NativeFieldInfoPtr_m_overrideLightingSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<URPOverrideQualitySettings>.NativeClassPtr, "m_overrideLightingSettings");
            URPOverrideQualitySettings.NativeFieldInfoPtr_m_additionalLightsPerObjectLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<URPOverrideQualitySettings>.NativeClassPtr, "m_additionalLightsPerObjectLimit");
            URPOverrideQualitySettings.NativeFieldInfoPtr_m_overrideShadowSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<URPOverrideQualitySettings>.NativeClassPtr, "m_overrideShadowSettings");
            URPOverrideQualitySettings.NativeFieldInfoPtr_m_shadowDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<URPOverrideQualitySettings>.NativeClassPtr, "m_shadowDistance");
            URPOverrideQualitySettings.NativeFieldInfoPtr_m_shadowCascadeCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<URPOverrideQualitySettings>.NativeClassPtr, "m_shadowCascadeCount");
            URPOverrideQualitySettings.NativeFieldInfoPtr_m_cascade2Split = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<URPOverrideQualitySettings>.NativeClassPtr, "m_cascade2Split");
            // The split fields are resolved in the same order as their descriptors are declared.
            // Each name string pairs with exactly one descriptor.
            URPOverrideQualitySettings.NativeFieldInfoPtr_m_cascade3Split = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<URPOverrideQualitySettings>.NativeClassPtr, "m_cascade3Split");
            URPOverrideQualitySettings.NativeFieldInfoPtr_m_cascade4Split = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<URPOverrideQualitySettings>.NativeClassPtr, "m_cascade4Split");
            URPOverrideQualitySettings.NativeFieldInfoPtr_m_cascadeBorder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<URPOverrideQualitySettings>.NativeClassPtr, "m_cascadeBorder");
            URPOverrideQualitySettings.NativeFieldInfoPtr_m_shadowDepthBias = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<URPOverrideQualitySettings>.NativeClassPtr, "m_shadowDepthBias");
            URPOverrideQualitySettings.NativeFieldInfoPtr_m_shadowNormalBias = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<URPOverrideQualitySettings>.NativeClassPtr, "m_shadowNormalBias");
            URPOverrideQualitySettings.NativeFieldInfoPtr_m_conservativeEnclosingSphere = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<URPOverrideQualitySettings>.NativeClassPtr, "m_conservativeEnclosingSphere");
            URPOverrideQualitySettings.NativeFieldInfoPtr_m_numIterationsEnclosingSphere = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<URPOverrideQualitySettings>.NativeClassPtr, "m_numIterationsEnclosingSphere");
            URPOverrideQualitySettings.NativeFieldInfoPtr_m_overridePostProcessingSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<URPOverrideQualitySettings>.NativeClassPtr, "m_overridePostProcessingSettings");
            URPOverrideQualitySettings.NativeFieldInfoPtr_m_colorGradingMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<URPOverrideQualitySettings>.NativeClassPtr, "m_colorGradingMode");
            URPOverrideQualitySettings.NativeFieldInfoPtr_m_colorGradingLutSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<URPOverrideQualitySettings>.NativeClassPtr, "m_colorGradingLutSize");
            URPOverrideQualitySettings.NativeFieldInfoPtr_m_overrideMobileSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<URPOverrideQualitySettings>.NativeClassPtr, "m_overrideMobileSettings");
            URPOverrideQualitySettings.NativeFieldInfoPtr_m_useAdaptivePerformance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<URPOverrideQualitySettings>.NativeClassPtr, "m_useAdaptivePerformance");
            // Method handles are looked up by token, and the tokens rise by one per assignment, in
            // the same order as the handles are declared. Assigning a token to the wrong handle
            // would make a property invoke a different native method and then unbox its result as
            // the wrong type.
            URPOverrideQualitySettings.NativeMethodInfoPtr_get_LinkedPipelineGUID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<URPOverrideQualitySettings>.NativeClassPtr, 100663547);
            URPOverrideQualitySettings.NativeMethodInfoPtr_get_LinkedPipelineHash_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<URPOverrideQualitySettings>.NativeClassPtr, 100663548);
            URPOverrideQualitySettings.NativeMethodInfoPtr_get_OverrideRenderingSettings_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<URPOverrideQualitySettings>.NativeClassPtr, 100663549);
            URPOverrideQualitySettings.NativeMethodInfoPtr_get_RequireDepthTexture_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<URPOverrideQualitySettings>.NativeClassPtr, 100663550);
            URPOverrideQualitySettings.NativeMethodInfoPtr_get_RequireOpaqueTexture_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<URPOverrideQualitySettings>.NativeClassPtr, 100663551);
            URPOverrideQualitySettings.NativeMethodInfoPtr_get_UseSRPBatcher_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<URPOverrideQualitySettings>.NativeClassPtr, 100663552);
            URPOverrideQualitySettings.NativeMethodInfoPtr_get_SupportsDynamicBatching_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<URPOverrideQualitySettings>.NativeClassPtr, 100663553);
            URPOverrideQualitySettings.NativeMethodInfoPtr_get_StoreActionsOptimization_Public_get_StoreActionsOptimization_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<URPOverrideQualitySettings>.NativeClassPtr, 100663554);
            URPOverrideQualitySettings.NativeMethodInfoPtr_get_OverrideQualitySettings_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<URPOverrideQualitySettings>.NativeClassPtr, 100663555);
            URPOverrideQualitySettings.NativeMethodInfoPtr_get_SupportsHDR_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<URPOverrideQualitySettings>.NativeClassPtr, 100663556);
            URPOverrideQualitySettings.NativeMethodInfoPtr_get_HDRColorBufferPrecision_Public_get_HDRColorBufferPrecision_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<URPOverrideQualitySettings>.NativeClassPtr, 100663557);
            URPOverrideQualitySettings.NativeMethodInfoPtr_get_UpscalingFilter_Public_get_UpscalingFilterSelection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<URPOverrideQualitySettings>.NativeClassPtr, 100663558);
            URPOverrideQualitySettings.NativeMethodInfoPtr_get_FSROverrideSharpness_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<URPOverrideQualitySettings>.NativeClassPtr, 100663559);
            URPOverrideQualitySettings.NativeMethodInfoPtr_get_FSRSharpness_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<URPOverrideQualitySettings>.NativeClassPtr, 100663560);
            URPOverrideQualitySettings.NativeMethodInfoPtr_get_OverrideLightingSettings_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<URPOverrideQualitySettings>.NativeClassPtr, 100663561);
            URPOverrideQualitySettings.NativeMethodInfoPtr_get_AdditionalLightsPerObjectLimit_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<URPOverrideQualitySettings>.NativeClassPtr, 100663562);
            URPOverrideQualitySettings.NativeMethodInfoPtr_get_OverrideShadowSettings_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<URPOverrideQualitySettings>.NativeClassPtr, 100663563);
            URPOverrideQualitySettings.NativeMethodInfoPtr_get_ShadowDistance_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<URPOverrideQualitySettings>.NativeClassPtr, 100663564);
            URPOverrideQualitySettings.NativeMethodInfoPtr_get_ShadowCascadeCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<URPOverrideQualitySettings>.NativeClassPtr, 100663565);
            URPOverrideQualitySettings.NativeMethodInfoPtr_get_Cascade2Split_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<URPOverrideQualitySettings>.NativeClassPtr, 100663566);
            // The Vector2 and Vector3 getters are resolved by consecutive tokens like the rest.
            // Nothing here checks the return type against the managed property that uses the
            // handle.
            URPOverrideQualitySettings.NativeMethodInfoPtr_get_Cascade3Split_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<URPOverrideQualitySettings>.NativeClassPtr, 100663567);
            URPOverrideQualitySettings.NativeMethodInfoPtr_get_Cascade4Split_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<URPOverrideQualitySettings>.NativeClassPtr, 100663568);
            URPOverrideQualitySettings.NativeMethodInfoPtr_get_CascadeBorder_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<URPOverrideQualitySettings>.NativeClassPtr, 100663569);
            URPOverrideQualitySettings.NativeMethodInfoPtr_get_ShadowDepthBias_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<URPOverrideQualitySettings>.NativeClassPtr, 100663570);
            URPOverrideQualitySettings.NativeMethodInfoPtr_get_ShadowNormalBias_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<URPOverrideQualitySettings>.NativeClassPtr, 100663571);
            URPOverrideQualitySettings.NativeMethodInfoPtr_get_ConservativeEnclosingSphere_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<URPOverrideQualitySettings>.NativeClassPtr, 100663572);
            URPOverrideQualitySettings.NativeMethodInfoPtr_get_NumIterationsEnclosingSphere_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<URPOverrideQualitySettings>.NativeClassPtr, 100663573);
            URPOverrideQualitySettings.NativeMethodInfoPtr_get_OverridePostProcessingSettings_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<URPOverrideQualitySettings>.NativeClassPtr, 100663574);
            URPOverrideQualitySettings.NativeMethodInfoPtr_get_ColorGradingMode_Public_get_ColorGradingMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<URPOverrideQualitySettings>.NativeClassPtr, 100663575);
            URPOverrideQualitySettings.NativeMethodInfoPtr_get_ColorGradingLutSize_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<URPOverrideQualitySettings>.NativeClassPtr, 100663576);
            URPOverrideQualitySettings.NativeMethodInfoPtr_get_OverrideMobileSettings_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<URPOverrideQualitySettings>.NativeClassPtr, 100663577);
            URPOverrideQualitySettings.NativeMethodInfoPtr_get_UseAdaptivePerformance_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<URPOverrideQualitySettings>.NativeClassPtr, 100663578);
            // The argument-taking method is resolved the same way as the getters. The argument
            // count it expects is fixed by the native method, not by this lookup.
            URPOverrideQualitySettings.NativeMethodInfoPtr_OverrideURPAssetSettings_Public_Void_UniversalRenderPipelineAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<URPOverrideQualitySettings>.NativeClassPtr, 100663579);
            // The constructor handle is resolved last. The managed parameterless constructor uses
            // it after allocation.
            URPOverrideQualitySettings.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<URPOverrideQualitySettings>.NativeClassPtr, 100663580);
        }

        /// <summary>
        /// Gets a string by calling the native getter with no arguments. Every read converts the
        /// returned native string into a new managed string, so comparing by reference across reads
        /// is meaningless.
        /// </summary>
        public unsafe string LinkedPipelineGUID
        {
            // These attributes only describe the member; the getter body never reads them.
            [CallerCount(99)]
            [CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Passing a null argument array matches a getter with no parameters. The instance
                // pointer identifies which native object the getter runs on.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(URPOverrideQualitySettings.NativeMethodInfoPtr_get_LinkedPipelineGUID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                // The exception check has to come before the result is used, because when the
                // native call throws, the returned pointer is not a value to convert.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Converts the native string pointer into a managed string; the native string
                // itself is left untouched.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Same call-then-convert sequence as the GUID getter, but through its own method handle,
        /// so the two strings come from separate native getters.
        /// </summary>
        public unsafe string LinkedPipelineHash
        {
            [CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(83)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The returned pointer refers to a native string object, not a boxed value, which
                // is why it is converted rather than unboxed.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(URPOverrideQualitySettings.NativeMethodInfoPtr_get_LinkedPipelineHash_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Value-type results come back from il2cpp_runtime_invoke as a boxed object. So this
        /// getter unboxes and dereferences, instead of converting as the string getters do.
        /// </summary>
        public unsafe bool OverrideRenderingSettings
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(URPOverrideQualitySettings.NativeMethodInfoPtr_get_OverrideRenderingSettings_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_object_unbox yields a pointer to the value stored inside the box; casting
                // that to bool reads the flag from it.
                return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Each read is a full runtime invoke followed by an unbox. Callers that read the flag
        /// often pay that cost every time, because no value is cached here.
        /// </summary>
        public unsafe bool RequireDepthTexture
        {
            [CachedScanResults(RefRangeStart = 180257, RefRangeEnd = 180261, XrefRangeStart = 180257, XrefRangeEnd = 180261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(4)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Same invoke pattern as the other bool getters. Only the method handle differs.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(URPOverrideQualitySettings.NativeMethodInfoPtr_get_RequireDepthTexture_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Reads the flag through the native getter, not from m_requireOpaqueTexture. Nothing in
        /// this class ties the two together, so they agree only if the native getter returns the
        /// stored field.
        /// </summary>
        public unsafe bool RequireOpaqueTexture
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(URPOverrideQualitySettings.NativeMethodInfoPtr_get_RequireOpaqueTexture_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Another native bool getter. An exception raised by native code surfaces as a managed
        /// exception before any unboxing happens.
        /// </summary>
        public unsafe bool UseSRPBatcher
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(URPOverrideQualitySettings.NativeMethodInfoPtr_get_UseSRPBatcher_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Bool getter for dynamic batching, using the same invoke, check and unbox sequence as the
        /// others.
        /// </summary>
        public unsafe bool SupportsDynamicBatching
        {
            [CachedScanResults(RefRangeStart = 684574, RefRangeEnd = 684575, XrefRangeStart = 684574, XrefRangeEnd = 684575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(1)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(URPOverrideQualitySettings.NativeMethodInfoPtr_get_SupportsDynamicBatching_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Returns an enum by unboxing. This works only when the managed StoreActionsOptimization
        /// has the same size as the native enum stored in the box.
        /// </summary>
        public unsafe StoreActionsOptimization StoreActionsOptimization
        {
            [CachedScanResults(RefRangeStart = 83954, RefRangeEnd = 83956, XrefRangeStart = 83954, XrefRangeEnd = 83956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(2)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(URPOverrideQualitySettings.NativeMethodInfoPtr_get_StoreActionsOptimization_Public_get_StoreActionsOptimization_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The cast reads exactly sizeof(StoreActionsOptimization) bytes from the box
                // payload.
                return *(StoreActionsOptimization*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Bool getter with the same pattern. Like every getter here, it has no setter, so writes
        /// must go through m_overrideQualitySettings.
        /// </summary>
        public unsafe bool OverrideQualitySettings
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(URPOverrideQualitySettings.NativeMethodInfoPtr_get_OverrideQualitySettings_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Bool getter for HDR support. There is no setter; only the m_supportsHDR field accessor
        /// can change the stored value.
        /// </summary>
        public unsafe bool SupportsHDR
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(URPOverrideQualitySettings.NativeMethodInfoPtr_get_SupportsHDR_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Enum getter. The property and its type share one name, so inside the class the bare
        /// identifier refers to the property, and the pointer cast names the type.
        /// </summary>
        public unsafe HDRColorBufferPrecision HDRColorBufferPrecision
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(URPOverrideQualitySettings.NativeMethodInfoPtr_get_HDRColorBufferPrecision_Public_get_HDRColorBufferPrecision_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Copies the enum value out of the box; the box itself is not kept.
                return *(HDRColorBufferPrecision*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Unboxes an UpscalingFilterSelection value from the native getter, under the same
        /// enum-size rule as the other enum getters.
        /// </summary>
        public unsafe UpscalingFilterSelection UpscalingFilter
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 186731, RefRangeEnd = 186736, XrefRangeStart = 186731, XrefRangeEnd = 186736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(URPOverrideQualitySettings.NativeMethodInfoPtr_get_UpscalingFilter_Public_get_UpscalingFilterSelection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The pointer cast reads the enum's underlying bytes directly from the box
                // payload.
                return *(UpscalingFilterSelection*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Bool getter. The related sharpness value is a separate float getter, and this class does
        /// not link the two reads.
        /// </summary>
        public unsafe bool FSROverrideSharpness
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(URPOverrideQualitySettings.NativeMethodInfoPtr_get_FSROverrideSharpness_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Float getter: the box payload is read as a single four-byte float.
        /// </summary>
        public unsafe float FSRSharpness
        {
            [CachedScanResults(RefRangeStart = 269749, RefRangeEnd = 269750, XrefRangeStart = 269749, XrefRangeEnd = 269750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(1)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(URPOverrideQualitySettings.NativeMethodInfoPtr_get_FSRSharpness_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Dereferencing copies the float out, so later changes on the native side do not
                // affect the returned value.
                return *(float*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Bool getter for the lighting override flag, with the same invoke, exception check and
        /// unbox.
        /// </summary>
        public unsafe bool OverrideLightingSettings
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 189091, RefRangeEnd = 189093, XrefRangeStart = 189091, XrefRangeEnd = 189093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(URPOverrideQualitySettings.NativeMethodInfoPtr_get_OverrideLightingSettings_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Int getter. The boxed result is read as a four-byte signed integer, so negative native
        /// values come back negative.
        /// </summary>
        public unsafe int AdditionalLightsPerObjectLimit
        {
            [CallerCount(11)]
            [CachedScanResults(RefRangeStart = 410517, RefRangeEnd = 410528, XrefRangeStart = 410517, XrefRangeEnd = 410528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(URPOverrideQualitySettings.NativeMethodInfoPtr_get_AdditionalLightsPerObjectLimit_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Copies the int out of the box payload.
                return *(int*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Bool getter for the shadow override flag, following the same invoke, check and unbox
        /// sequence.
        /// </summary>
        public unsafe bool OverrideShadowSettings
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(URPOverrideQualitySettings.NativeMethodInfoPtr_get_OverrideShadowSettings_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Float getter for the shadow distance. Its value is whatever the native getter returns;
        /// no range is enforced here.
        /// </summary>
        public unsafe float ShadowDistance
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 600657, RefRangeEnd = 600664, XrefRangeStart = 600657, XrefRangeEnd = 600664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(URPOverrideQualitySettings.NativeMethodInfoPtr_get_ShadowDistance_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(float*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Int getter for the cascade count. The class does not check it against the split values.
        /// </summary>
        public unsafe int ShadowCascadeCount
        {
            [CachedScanResults(RefRangeStart = 290300, RefRangeEnd = 290301, XrefRangeStart = 290300, XrefRangeEnd = 290301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(1)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(URPOverrideQualitySettings.NativeMethodInfoPtr_get_ShadowCascadeCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Float getter for the two-way split value.
        /// </summary>
        public unsafe float Cascade2Split
        {
            [CachedScanResults(RefRangeStart = 269325, RefRangeEnd = 269327, XrefRangeStart = 269325, XrefRangeEnd = 269327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(2)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(URPOverrideQualitySettings.NativeMethodInfoPtr_get_Cascade2Split_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(float*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Vector2 getter. The struct is copied out of the box by value, so changing the returned
        /// vector does not write anything back to the native object.
        /// </summary>
        public unsafe Vector2 Cascade3Split
        {
            [CachedScanResults(RefRangeStart = 6944, RefRangeEnd = 6951, XrefRangeStart = 6944, XrefRangeEnd = 6951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(7)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(URPOverrideQualitySettings.NativeMethodInfoPtr_get_Cascade3Split_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The Vector2 cast needs the managed struct layout of two consecutive floats to
                // match the native one.
                return *(Vector2*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Vector3 getter with the same copy-out behavior as the Vector2 getter.
        /// </summary>
        public unsafe Vector3 Cascade4Split
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(URPOverrideQualitySettings.NativeMethodInfoPtr_get_Cascade4Split_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Reads three consecutive floats from the box payload into a managed Vector3.
                return *(Vector3*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Float getter for the cascade border.
        /// </summary>
        public unsafe float CascadeBorder
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 538386, RefRangeEnd = 538387, XrefRangeStart = 538386, XrefRangeEnd = 538387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(URPOverrideQualitySettings.NativeMethodInfoPtr_get_CascadeBorder_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(float*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Float getter for the depth bias.
        /// </summary>
        public unsafe float ShadowDepthBias
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(URPOverrideQualitySettings.NativeMethodInfoPtr_get_ShadowDepthBias_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(float*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Float getter for the normal bias. Like the depth bias, it is read only through the
        /// native method and has no managed setter.
        /// </summary>
        public unsafe float ShadowNormalBias
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(URPOverrideQualitySettings.NativeMethodInfoPtr_get_ShadowNormalBias_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(float*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Bool getter. The related iteration count is a separate int getter.
        /// </summary>
        public unsafe bool ConservativeEnclosingSphere
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(URPOverrideQualitySettings.NativeMethodInfoPtr_get_ConservativeEnclosingSphere_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Int getter for the iteration count. No bounds are applied on the managed side.
        /// </summary>
        public unsafe int NumIterationsEnclosingSphere
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(URPOverrideQualitySettings.NativeMethodInfoPtr_get_NumIterationsEnclosingSphere_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Bool getter for the post-processing override flag.
        /// </summary>
        public unsafe bool OverridePostProcessingSettings
        {
            [CachedScanResults(RefRangeStart = 351867, RefRangeEnd = 351868, XrefRangeStart = 351867, XrefRangeEnd = 351868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(1)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(URPOverrideQualitySettings.NativeMethodInfoPtr_get_OverridePostProcessingSettings_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Enum getter for the color grading mode, under the same size requirement as the other
        /// enum unboxes.
        /// </summary>
        public unsafe ColorGradingMode ColorGradingMode
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(URPOverrideQualitySettings.NativeMethodInfoPtr_get_ColorGradingMode_Public_get_ColorGradingMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Copies the enum value from the box payload.
                return *(ColorGradingMode*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Int getter for the LUT size. No validation of the value happens here.
        /// </summary>
        public unsafe int ColorGradingLutSize
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(URPOverrideQualitySettings.NativeMethodInfoPtr_get_ColorGradingLutSize_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Bool getter for the mobile override flag.
        /// </summary>
        public unsafe bool OverrideMobileSettings
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(URPOverrideQualitySettings.NativeMethodInfoPtr_get_OverrideMobileSettings_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Bool getter, last of the native-getter properties. Like the others, it has no setter.
        /// </summary>
        public unsafe bool UseAdaptivePerformance
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(URPOverrideQualitySettings.NativeMethodInfoPtr_get_UseAdaptivePerformance_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Passes the asset to the native method, which does all the work; this wrapper neither
        /// reads nor changes the asset itself. The caller's object must not be null, because the
        /// instance check throws first, but a null asset is converted without that check.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 693697, RefRangeEnd = 693698, XrefRangeStart = 693691, XrefRangeEnd = 693697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OverrideURPAssetSettings(UniversalRenderPipelineAsset urpAsset)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The argument array has one slot. For a reference-type argument, the slot holds the
            // object pointer itself rather than a pointer to a copy.
            IntPtr* value = stackalloc IntPtr[1];
            *value = IL2CPP.Il2CppObjectBaseToPtr(urpAsset);
            // The native method returns nothing, so only the exception out-value is inspected
            // after the call.
            IL2CPP.il2cpp_runtime_invoke(URPOverrideQualitySettings.NativeMethodInfoPtr_OverrideURPAssetSettings_Public_Void_UniversalRenderPipelineAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
            // Any exception raised inside the native method is rethrown here as a managed
            // exception after the call returns.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Creates a new native object and runs its native constructor. The chained call first
        /// allocates the object for the resolved class and binds this wrapper to it through the
        /// pointer constructor, so the body runs on an object that exists but has not yet been
        /// constructed natively.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693698, XrefRangeEnd = 693703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe URPOverrideQualitySettings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<URPOverrideQualitySettings>.NativeClassPtr))
        {
            // The constructor takes no arguments, so only the exception slot is needed.
            IntPtr intPtr;
            // Invokes the native constructor on the freshly allocated object. Field values read
            // before this point reflect allocation, not construction.
            IL2CPP.il2cpp_runtime_invoke(URPOverrideQualitySettings.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // If the native constructor throws, the exception surfaces here, and the wrapper is
            // left pointing at a partly constructed native object.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The wrapper only
        /// forwards the pointer to the base class.
        /// </summary>
        public URPOverrideQualitySettings(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Direct field access that bypasses the native getter. The slot at the field's offset
        /// holds a native string pointer, which is converted on every read.
        /// </summary>
        public unsafe string m_linkedPipelineGUID
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Adds the runtime-reported offset to the object's base address and reads a
                // pointer-sized slot. For example, with the object at address A and a reported
                // offset of 24, the string pointer is read from A + 24.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(URPOverrideQualitySettings.NativeFieldInfoPtr_m_linkedPipelineGUID)));
            }
            // Writes a new native string into the field, replacing the previous reference without
            // notifying any native logic.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier, so the collector records the new
                // reference held by the object. The managed string is first converted into a newly
                // created native string.
                IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)((void*)intPtr), (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(URPOverrideQualitySettings.NativeFieldInfoPtr_m_linkedPipelineGUID)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Raw accessor for the second string field, with the same read-convert and
        /// convert-store-with-barrier pair as the GUID field.
        /// </summary>
        public unsafe string m_linkedPipelineHash
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(URPOverrideQualitySettings.NativeFieldInfoPtr_m_linkedPipelineHash)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The barrier store is needed because the slot holds a reference; the plain value
                // fields below are written without one.
                IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)((void*)intPtr), (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(URPOverrideQualitySettings.NativeFieldInfoPtr_m_linkedPipelineHash)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Raw bool field accessor. Both get and set recompute the offset through
        /// il2cpp_field_get_offset on every call instead of caching it.
        /// </summary>
        public unsafe bool m_overrideRenderingSettings
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the flag byte at base address plus field offset, skipping the native
                // getter entirely.
                return *(bool*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(URPOverrideQualitySettings.NativeFieldInfoPtr_m_overrideRenderingSettings));
            }
            // Writes the byte in place. No write barrier is needed because a bool holds no
            // reference, and no native code is told about the change.
            set
            {
                *(bool*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(URPOverrideQualitySettings.NativeFieldInfoPtr_m_overrideRenderingSettings)) = value;
            }
        }

        /// <summary>
        /// Raw accessor for the depth-texture flag. A value set here is visible to a later native
        /// read of the field, but not necessarily through the RequireDepthTexture property, which
        /// calls a native getter.
        /// </summary>
        public unsafe bool m_requireDepthTexture
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(bool*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(URPOverrideQualitySettings.NativeFieldInfoPtr_m_requireDepthTexture));
            }
            set
            {
                *(bool*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(URPOverrideQualitySettings.NativeFieldInfoPtr_m_requireDepthTexture)) = value;
            }
        }

        /// <summary>
        /// Raw accessor for the opaque-texture flag, read and written as one byte at its offset.
        /// </summary>
        public unsafe bool m_requireOpaqueTexture
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(bool*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(URPOverrideQualitySettings.NativeFieldInfoPtr_m_requireOpaqueTexture));
            }
            set
            {
                *(bool*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(URPOverrideQualitySettings.NativeFieldInfoPtr_m_requireOpaqueTexture)) = value;
            }
        }

        /// <summary>
        /// Raw accessor for the SRP batcher flag. It is the only managed way to change this stored
        /// value, since the matching property has no setter.
        /// </summary>
        public unsafe bool m_useSRPBatcher
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(bool*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(URPOverrideQualitySettings.NativeFieldInfoPtr_m_useSRPBatcher));
            }
            set
            {
                *(bool*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(URPOverrideQualitySettings.NativeFieldInfoPtr_m_useSRPBatcher)) = value;
            }
        }

        /// <summary>
        /// Raw accessor for the dynamic batching flag.
        /// </summary>
        public unsafe bool m_supportsDynamicBatching
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(bool*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(URPOverrideQualitySettings.NativeFieldInfoPtr_m_supportsDynamicBatching));
            }
            set
            {
                *(bool*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(URPOverrideQualitySettings.NativeFieldInfoPtr_m_supportsDynamicBatching)) = value;
            }
        }

        /// <summary>
        /// Raw enum field accessor. Reads and writes sizeof(StoreActionsOptimization) bytes at the
        /// offset, so the managed and native enum widths must agree.
        /// </summary>
        public unsafe StoreActionsOptimization m_storeActionsOptimization
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reinterprets the bytes at the field offset as the enum. Any integer stored there
                // comes back as an enum value, even one with no named member.
                return *(StoreActionsOptimization*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(URPOverrideQualitySettings.NativeFieldInfoPtr_m_storeActionsOptimization));
            }
            set
            {
                *(StoreActionsOptimization*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(URPOverrideQualitySettings.NativeFieldInfoPtr_m_storeActionsOptimization)) = value;
            }
        }

        /// <summary>
        /// Raw accessor for the quality override flag.
        /// </summary>
        public unsafe bool m_overrideQualitySettings
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(bool*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(URPOverrideQualitySettings.NativeFieldInfoPtr_m_overrideQualitySettings));
            }
            set
            {
                *(bool*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(URPOverrideQualitySettings.NativeFieldInfoPtr_m_overrideQualitySettings)) = value;
            }
        }

        /// <summary>
        /// Raw accessor for the HDR flag.
        /// </summary>
        public unsafe bool m_supportsHDR
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(bool*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(URPOverrideQualitySettings.NativeFieldInfoPtr_m_supportsHDR));
            }
            set
            {
                *(bool*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(URPOverrideQualitySettings.NativeFieldInfoPtr_m_supportsHDR)) = value;
            }
        }

        /// <summary>
        /// Raw enum accessor for the HDR precision field, under the same width rule as the other
        /// enum fields.
        /// </summary>
        public unsafe HDRColorBufferPrecision m_hdrColorBufferPrecision
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(HDRColorBufferPrecision*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(URPOverrideQualitySettings.NativeFieldInfoPtr_m_hdrColorBufferPrecision));
            }
            set
            {
                *(HDRColorBufferPrecision*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(URPOverrideQualitySettings.NativeFieldInfoPtr_m_hdrColorBufferPrecision)) = value;
            }
        }

        /// <summary>
        /// Raw enum accessor for the upscaling filter field. The setter stores whatever value it is
        /// given, including ones outside the named members.
        /// </summary>
        public unsafe UpscalingFilterSelection m_upscalingFilter
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(UpscalingFilterSelection*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(URPOverrideQualitySettings.NativeFieldInfoPtr_m_upscalingFilter));
            }
            set
            {
                *(UpscalingFilterSelection*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(URPOverrideQualitySettings.NativeFieldInfoPtr_m_upscalingFilter)) = value;
            }
        }

        /// <summary>
        /// Raw accessor for the sharpness override flag.
        /// </summary>
        public unsafe bool m_fsrOverrideSharpness
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(bool*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(URPOverrideQualitySettings.NativeFieldInfoPtr_m_fsrOverrideSharpness));
            }
            set
            {
                *(bool*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(URPOverrideQualitySettings.NativeFieldInfoPtr_m_fsrOverrideSharpness)) = value;
            }
        }

        /// <summary>
        /// Raw float field accessor: four bytes at the field offset, read and written with no range
        /// check.
        /// </summary>
        public unsafe float m_fsrSharpness
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the float in place; NaN or infinity stored natively are returned as they
                // are.
                return *(float*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(URPOverrideQualitySettings.NativeFieldInfoPtr_m_fsrSharpness));
            }
            set
            {
                *(float*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(URPOverrideQualitySettings.NativeFieldInfoPtr_m_fsrSharpness)) = value;
            }
        }

        /// <summary>
        /// Raw accessor for the lighting override flag.
        /// </summary>
        public unsafe bool m_overrideLightingSettings
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(bool*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(URPOverrideQualitySettings.NativeFieldInfoPtr_m_overrideLightingSettings));
            }
            set
            {
                *(bool*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(URPOverrideQualitySettings.NativeFieldInfoPtr_m_overrideLightingSettings)) = value;
            }
        }

        /// <summary>
        /// Raw int accessor for the per-object light limit. Any int, including negatives, can be
        /// written.
        /// </summary>
        public unsafe int m_additionalLightsPerObjectLimit
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(URPOverrideQualitySettings.NativeFieldInfoPtr_m_additionalLightsPerObjectLimit));
            }
            set
            {
                *(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(URPOverrideQualitySettings.NativeFieldInfoPtr_m_additionalLightsPerObjectLimit)) = value;
            }
        }

        /// <summary>
        /// Raw accessor for the shadow override flag.
        /// </summary>
        public unsafe bool m_overrideShadowSettings
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(bool*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(URPOverrideQualitySettings.NativeFieldInfoPtr_m_overrideShadowSettings));
            }
            set
            {
                *(bool*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(URPOverrideQualitySettings.NativeFieldInfoPtr_m_overrideShadowSettings)) = value;
            }
        }

        /// <summary>
        /// Raw float accessor for the shadow distance, written without validation.
        /// </summary>
        public unsafe float m_shadowDistance
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(URPOverrideQualitySettings.NativeFieldInfoPtr_m_shadowDistance));
            }
            set
            {
                *(float*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(URPOverrideQualitySettings.NativeFieldInfoPtr_m_shadowDistance)) = value;
            }
        }

        /// <summary>
        /// Raw int accessor for the cascade count. Writing it does not adjust the split fields.
        /// </summary>
        public unsafe int m_shadowCascadeCount
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(URPOverrideQualitySettings.NativeFieldInfoPtr_m_shadowCascadeCount));
            }
            set
            {
                *(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(URPOverrideQualitySettings.NativeFieldInfoPtr_m_shadowCascadeCount)) = value;
            }
        }

        /// <summary>
        /// Raw float accessor for the two-way split.
        /// </summary>
        public unsafe float m_cascade2Split
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(URPOverrideQualitySettings.NativeFieldInfoPtr_m_cascade2Split));
            }
            set
            {
                *(float*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(URPOverrideQualitySettings.NativeFieldInfoPtr_m_cascade2Split)) = value;
            }
        }

        /// <summary>
        /// Raw Vector2 accessor that copies eight bytes in or out at the field offset.
        /// </summary>
        public unsafe Vector2 m_cascade3Split
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reading returns a copy, so changing the returned vector's components does not
                // update the native field; the setter must be called to store changes.
                return *(Vector2*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(URPOverrideQualitySettings.NativeFieldInfoPtr_m_cascade3Split));
            }
            set
            {
                *(Vector2*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(URPOverrideQualitySettings.NativeFieldInfoPtr_m_cascade3Split)) = value;
            }
        }

        /// <summary>
        /// Raw Vector3 accessor that copies twelve bytes in or out at the field offset.
        /// </summary>
        public unsafe Vector3 m_cascade4Split
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(Vector3*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(URPOverrideQualitySettings.NativeFieldInfoPtr_m_cascade4Split));
            }
            // Setting writes all three components at once. To change a single component, read the
            // vector, modify the copy and assign it back.
            set
            {
                *(Vector3*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(URPOverrideQualitySettings.NativeFieldInfoPtr_m_cascade4Split)) = value;
            }
        }

        /// <summary>
        /// Raw float accessor for the cascade border.
        /// </summary>
        public unsafe float m_cascadeBorder
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(URPOverrideQualitySettings.NativeFieldInfoPtr_m_cascadeBorder));
            }
            set
            {
                *(float*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(URPOverrideQualitySettings.NativeFieldInfoPtr_m_cascadeBorder)) = value;
            }
        }

        /// <summary>
        /// Raw float accessor for the depth bias.
        /// </summary>
        public unsafe float m_shadowDepthBias
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(URPOverrideQualitySettings.NativeFieldInfoPtr_m_shadowDepthBias));
            }
            set
            {
                *(float*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(URPOverrideQualitySettings.NativeFieldInfoPtr_m_shadowDepthBias)) = value;
            }
        }

        /// <summary>
        /// Raw float accessor for the normal bias.
        /// </summary>
        public unsafe float m_shadowNormalBias
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(URPOverrideQualitySettings.NativeFieldInfoPtr_m_shadowNormalBias));
            }
            set
            {
                *(float*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(URPOverrideQualitySettings.NativeFieldInfoPtr_m_shadowNormalBias)) = value;
            }
        }

        /// <summary>
        /// Raw accessor for the enclosing-sphere flag.
        /// </summary>
        public unsafe bool m_conservativeEnclosingSphere
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(bool*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(URPOverrideQualitySettings.NativeFieldInfoPtr_m_conservativeEnclosingSphere));
            }
            set
            {
                *(bool*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(URPOverrideQualitySettings.NativeFieldInfoPtr_m_conservativeEnclosingSphere)) = value;
            }
        }

        /// <summary>
        /// Raw int accessor for the iteration count, with no bounds applied.
        /// </summary>
        public unsafe int m_numIterationsEnclosingSphere
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(URPOverrideQualitySettings.NativeFieldInfoPtr_m_numIterationsEnclosingSphere));
            }
            set
            {
                *(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(URPOverrideQualitySettings.NativeFieldInfoPtr_m_numIterationsEnclosingSphere)) = value;
            }
        }

        /// <summary>
        /// Raw accessor for the post-processing override flag.
        /// </summary>
        public unsafe bool m_overridePostProcessingSettings
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(bool*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(URPOverrideQualitySettings.NativeFieldInfoPtr_m_overridePostProcessingSettings));
            }
            set
            {
                *(bool*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(URPOverrideQualitySettings.NativeFieldInfoPtr_m_overridePostProcessingSettings)) = value;
            }
        }

        /// <summary>
        /// Raw enum accessor for the color grading mode, with the same width requirement as the
        /// other enum fields.
        /// </summary>
        public unsafe ColorGradingMode m_colorGradingMode
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(ColorGradingMode*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(URPOverrideQualitySettings.NativeFieldInfoPtr_m_colorGradingMode));
            }
            set
            {
                *(ColorGradingMode*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(URPOverrideQualitySettings.NativeFieldInfoPtr_m_colorGradingMode)) = value;
            }
        }

        /// <summary>
        /// Raw int accessor for the LUT size, stored without validation.
        /// </summary>
        public unsafe int m_colorGradingLutSize
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(URPOverrideQualitySettings.NativeFieldInfoPtr_m_colorGradingLutSize));
            }
            set
            {
                *(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(URPOverrideQualitySettings.NativeFieldInfoPtr_m_colorGradingLutSize)) = value;
            }
        }

        /// <summary>
        /// Raw accessor for the mobile override flag.
        /// </summary>
        public unsafe bool m_overrideMobileSettings
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(bool*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(URPOverrideQualitySettings.NativeFieldInfoPtr_m_overrideMobileSettings));
            }
            set
            {
                *(bool*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(URPOverrideQualitySettings.NativeFieldInfoPtr_m_overrideMobileSettings)) = value;
            }
        }

        /// <summary>
        /// Raw accessor for the adaptive performance flag, last of the field accessors and built
        /// like the other bool ones.
        /// </summary>
        public unsafe bool m_useAdaptivePerformance
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(bool*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(URPOverrideQualitySettings.NativeFieldInfoPtr_m_useAdaptivePerformance));
            }
            // Writes the byte directly into the native object, which requires the wrapper to still
            // point at a live native object.
            set
            {
                *(bool*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(URPOverrideQualitySettings.NativeFieldInfoPtr_m_useAdaptivePerformance)) = value;
            }
        }
    }
}
