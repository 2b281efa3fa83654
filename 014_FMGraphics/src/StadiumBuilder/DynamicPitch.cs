/*
 * Drives the pitch material at runtime: it loads a pitch material and its textures through the
 * resources subsystem, sets shader parameters for pattern, wetness and line dimensions, and
 * records which texture references suit the current surface, pattern and weather in a shared
 * PitchTextures asset. Build starts the chain once configuration is available;
 * OnConfigurationChanged reads day period and weather from the current round and loads the base or
 * performance material, whose callback then starts six more asynchronous loads. Each load callback
 * checks that the component still exists before writing to m_pitchMaterial, and the handles kept
 * in fields are released when the object is destroyed. Start separately attaches rain, snow and
 * hail occlusion meshes when a FieldOcclusionSubsystem is present.
 */
using FM.Graphics.Lighting;
using SI.AddressableReferences;
using SI.Augmentations;
using BRARARIO.Bindable;
using BRARARIO.Core;
using SI.Match;
using SI.Match.FieldOcclusion;
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.Rendering;

namespace FM.Graphics.StadiumBuilder
{
    public sealed partial class DynamicPitch : MonoBehaviour
    {
        //  Pitch size in metres.
        public float m_pitchLength = 1;
        public float m_pitchWidth = 1;
        /// <summary>
        /// Field size in metres, written by SetFieldSize; m_fieldWidth is scaled into the
        /// line-dimension vector, and both values feed GetGoalLineCenterPosition.
        /// </summary>
        public float m_fieldLength = 1;
        public float m_fieldWidth = 1;
        public float m_lineWidth = 0.127f;
        /// <summary>
        /// Its world bounds and transform give the mesh-space line dimensions in OnTexturesLoaded;
        /// when it is null those dimensions are all zero, but GetGoalLineCenterPosition reads its
        /// transform without a check.
        /// </summary>
        public MeshRenderer m_pitchRenderer;
        /// <summary>
        /// Shared asset that UpdateLightingInfo fills with texture references; when it is
        /// unassigned that selection is skipped and only the shader floats are set.
        /// </summary>
        public PitchTextures m_pitchTextures;

        public PitchSurface Surface => m_surface;

        /// <summary>
        /// Replaced in OnConfigurationChanged with the current surface, precipitation, and the
        /// precipitation intensity only when the type is Rain (otherwise 0).
        /// </summary>
        public PitchCondition Condition { get; set; }

        public PrecipitationType Precipitation
        {
            get => m_precipitationType;
            set => m_precipitationType = value;
        }
        
        public Pattern Pattern
        {
            get => m_pattern;
            set => m_pattern = value;
        }

        public Action OnInitialised;

        //  Pitch patterns.
        public PitchSurface m_surface = PitchSurface.Grass;
        /// <summary>
        /// Selects the main tile, pattern texture and mask; only BallSport has pattern and mask
        /// references in the selection methods.
        /// </summary>
        public Pattern m_pattern = Pattern.None;

        //  Addressable materials.
        public AssetReferenceT<Material> m_baseMaterial;
        /// <summary>
        /// Which of these two is loaded depends on UseHighQualityPitch at the moment
        /// OnConfigurationChanged runs; the load is keyed by the reference's asset GUID.
        /// </summary>
        public AssetReferenceT<Material> m_performanceMaterial;
        
        //  Pitch pattern intensities.
        public float m_fallbackPitchPatternIntensity = 0.4f;
        public float m_nightPitchPatternIntensity = 0.2f;
        public float m_clearDayPatternIntensity = 0.7f;
        public float m_snowyDayPatternIntensity = 0.3f;
        /// <summary>
        /// Fog and rain intensities default to 0; in UpdateLightingInfo a zero from the
        /// precipitation lookup counts as no choice and falls through to the weather switch.
        /// </summary>
        public float m_foggyDayPatternIntensity;
        public float m_cloudyDayPatternIntensity = 0.5f;
        public float m_rainyDayPatternIntensity;
        
        //  Under soil heating snow melt multiplier.
        public float m_underSoilHeatingSnowMultiplier = 1.05f;

        //  Material.
        public Material m_pitchMaterial;
        /// <summary>
        /// Set to m_pitchMaterial once the main tile textures have been applied.
        /// </summary>
        private Material m_lastMaterial;

        /// <summary>
        /// Handles filled by LoadAssetAsync; each is released in ReleaseResources, and the load
        /// callbacks also release the handle they are given.
        /// </summary>
        private ResourceHandle<Il2CppSystem.Collections.Generic.IList<Texture2D>> m_texturesHandle;
        private ResourceHandle<Il2CppSystem.Collections.Generic.IList<Texture2D>> m_blendTexturesHandle;
        private ResourceHandle<Texture2D> m_precipitationHandle;
        private ResourceHandle<Texture2D> m_precipitationNormalHandle;
        private ResourceHandle<Texture2D> m_maskHandle;
        private ResourceHandle<Texture2D> m_patternHandle;
        /// <summary>
        /// Not released by its load callback; it stays alive until ReleaseResources disposes it one
        /// frame after destruction.
        /// </summary>
        private ResourceHandle<UnityEngine.Material> m_materialHandle;

        // Building, Environment configuration values
        private DayTimePeriod m_dayTimePeriod;
        private Weather m_weather;
        private ConfigurationSubsystem m_configurationSubsystem;
        /// <summary>
        /// Used by UseHighQualityPitch when Awake found no ConfigurationSubsystem; it starts as
        /// true and nothing in this class changes it.
        /// </summary>
        private bool m_allowHighFidelityPitchConfigCache = true;
        /// <summary>
        /// Starts at -1 before any Build; each Build increments it, so IsBuilding turns true after
        /// the first call and stays true.
        /// </summary>
        private int m_building = -1;
        public bool IsBuilding => m_building != -1;

        /// <summary>
        /// Written to the shader's wetness amount in UpdateLightingInfo, and copied into Condition
        /// only when precipitation is Rain.
        /// </summary>
        public float PrecipitationIntensity { get; set; }

        public bool HasUnderSoilHeating { get; set; }

        private PrecipitationType m_precipitationType;

        public const int SurfaceScoreFactor = 1000000;
        public const int PrecipitationScoreFactor = 10000;
        public const int ConditionScoreFactor = 100;

        /// <summary>
        /// Property ids are looked up once for the type; _BaseColor receives both the base texture
        /// and a gray colour in OnTexturesLoaded.
        /// </summary>
        private static readonly int s_baseColorId = Shader.PropertyToID("_BaseColor");
        private static readonly int s_baseNormalId = Shader.PropertyToID("_BaseNormal");
        private static readonly int s_basePackedId = Shader.PropertyToID("_BasePacked");
        private static readonly int s_blendColorId = Shader.PropertyToID("_BlendColor");
        private static readonly int s_blendNormalId = Shader.PropertyToID("_BlendNormal");
        private static readonly int s_blendPackedId = Shader.PropertyToID("_BlendPacked");
        private static readonly int s_pitchPatternId = Shader.PropertyToID("_PitchPattern");
        private static readonly int s_patternIntensityId = Shader.PropertyToID("_PatternIntensity");
        private static readonly int s_wetnessAmountId = Shader.PropertyToID("_WetnessAmount");
        private static readonly int s_degradationMaskId = Shader.PropertyToID("_DegradationMask");
        private static readonly int s_lineDimensionsId = Shader.PropertyToID("_LineDimensions");
        private static readonly int s_wetnessMaskId = Shader.PropertyToID("_WetnessMask");
        private static readonly int s_snowMaskId = Shader.PropertyToID("_SnowMask");
        private static readonly int s_wetnessNormalId = Shader.PropertyToID("_WetnessNormal");
        private static readonly int s_snowAmountId = Shader.PropertyToID("_SnowAmount");

        /// <summary>
        /// Prefers the live athlete configuration's HighQualityPitch flag, so its value can change
        /// between reads; without a configuration subsystem it returns the cached flag.
        /// </summary>
        private bool UseHighQualityPitch => m_configurationSubsystem != null ? m_configurationSubsystem.Presentation.GetAthleteConfiguration().HighQualityPitch : m_allowHighFidelityPitchConfigCache;

        private void Awake()
        {
            // Build and OnConfigurationChanged use this without a null check, so a
            // ConfigurationSubsystem must exist in the scene when Awake runs.
            m_configurationSubsystem = FindObjectOfType<ConfigurationSubsystem>();
        }

        private void Start()
        {
            // Occlusion meshes are only set up when a FieldOcclusionSubsystem exists; it is looked
            // up a second time below, so it must still be found then.
            if (FindObjectOfType<FieldOcclusionSubsystem>())
            {
                // Loads a prefab from Resources whose name ends with the enum name, such as Rain,
                // and instantiates it; a missing prefab makes Resources.Load return null and
                // Instantiate throw.
                var lookupPrecipitation = (PrecipitationType p) => Instantiate(Resources.Load<GameObject>("Field_occlusion_mesh_" + p.ToString()));

                var rainMesh = lookupPrecipitation(PrecipitationType.Rain);
                var snowMesh = lookupPrecipitation(PrecipitationType.Snow);
                var hailMesh = lookupPrecipitation(PrecipitationType.Hail);
                var fieldOcclusionMesh = FindObjectOfType<FieldOcclusionSubsystem>()!.m_occlusionMesh;

                // Assigning parent keeps the world pose, so local position and scale are reset
                // afterwards to place each mesh at the occlusion mesh's origin and scale.
                rainMesh.transform.parent = fieldOcclusionMesh.transform;
                snowMesh.transform.parent = fieldOcclusionMesh.transform;
                hailMesh.transform.parent = fieldOcclusionMesh.transform;

                rainMesh.transform.localPosition = Vector3.zero;
                snowMesh.transform.localPosition = Vector3.zero;
                hailMesh.transform.localPosition = Vector3.zero;

                rainMesh.transform.localScale = Vector3.one;
                snowMesh.transform.localScale = Vector3.one;
                hailMesh.transform.localScale = Vector3.one;

                // Each child's HeightMaterial binding is registered on the parent under a
                // precipitation-specific name, so the parent's bindings hold all three materials.
                fieldOcclusionMesh.GetComponent<OcclusionMaterialBindings>().RegisterBoundProperty<Material>("RainMaterial", rainMesh.GetComponent<OcclusionMaterialBindings>().GetBoundProperty<Material>("HeightMaterial"));
                fieldOcclusionMesh.GetComponent<OcclusionMaterialBindings>().RegisterBoundProperty<Material>("SnowMaterial", snowMesh.GetComponent<OcclusionMaterialBindings>().GetBoundProperty<Material>("HeightMaterial"));
                fieldOcclusionMesh.GetComponent<OcclusionMaterialBindings>().RegisterBoundProperty<Material>("HailMaterial", hailMesh.GetComponent<OcclusionMaterialBindings>().GetBoundProperty<Material>("HeightMaterial"));
            }
        }

        private void OnDestroy()
        {
            // Loads still in flight are covered as well: their callbacks see the destroyed
            // component through the Unity null check and release their handle.
            ReleaseResources();
        }

        public void SetSurface(PitchSurface surface)
        {
            // Takes effect only at the next material load or lighting update; nothing is reapplied
            // here.
            m_surface = surface;
        }

        /// <summary>
        /// The line dimensions pick up m_fieldWidth only when the main tile textures next load;
        /// GetGoalLineCenterPosition reads both values at call time.
        /// </summary>
        public void SetFieldSize(float xMeters, float yMeters)
        {
            m_fieldLength = xMeters;
            m_fieldWidth = yMeters;
        }

        public void SetPitchSize(float xMeters, float yMeters)
        {
            m_pitchLength = xMeters;
            m_pitchWidth = yMeters;
        }

        public void Build()
        {
            // Counts calls; see IsBuilding.
            m_building++;

            // If configuration is not ready, OnConfigurationChanged is deferred to its
            // OnInitialised event; each Build made before then adds another subscription, and each
            // one later loads the material again.
            if (m_configurationSubsystem.IsAvailable)
            {
                OnConfigurationChanged();
            }
            else
            {
                m_configurationSubsystem.OnInitialised += OnConfigurationChanged;
            }
        }

        /// <summary>
        /// With the renderer at the world origin, the result comes from the field size alone: a 105
        /// by 68 field gives (52.5, 34). Otherwise it is the renderer's x plus half the field length,
        /// and its z plus half the field width.
        /// </summary>
        public Vector2 GetGoalLineCenterPosition()
        {
            var pitchCenter = m_pitchRenderer.transform.position;
            // Any renderer position other than exactly zero takes the offset branch; the
            // renderer's y is ignored in both branches.
            if (Vector3.zero != pitchCenter)
            {
                return new Vector2(pitchCenter.x + (m_fieldLength / 2f), pitchCenter.z + (m_fieldWidth / 2f));
            }
            else
            {
                return new Vector2(m_fieldLength / 2f, m_fieldWidth / 2f);
            }
        }

        private void LightingConditionChanged(DayTimePeriod dayTimePeriod, Weather weather, Season season)
        {
            // Stores the new conditions even before a material exists, so the next
            // UpdateLightingInfo call uses them.
            m_dayTimePeriod = dayTimePeriod;
            m_weather = weather;

            if (m_pitchMaterial)
            {
                UpdateLightingInfo(m_pitchMaterial);
            }
        }

        private void OnPitchMaterialLoad(ref ResourceHandle<Material> handle)
        {
            // Unity's overloaded null check: true once this component has been destroyed, in which
            // case the handle is released and nothing else is loaded.
            if (!this)
            {
                ResourcesSubsystem.Release(ref handle);
                return;
            }

            // The loaded material takes m_pitchMaterial's name and gets its shader replaced, so
            // m_pitchMaterial must be assigned; every texture callback below writes to
            // m_pitchMaterial rather than to this loaded material.
            var resource = handle.Resource;

            resource.name = m_pitchMaterial.name;

            var shader = Shader.Find("FM/PitchClayReflect");
            resource.shader = shader;

            //  Reset to pitch texture starting values
            UpdateLightingInfo(resource);

            //  Temperature changes appear very early in the season, and don't taper back off let alone disappear, so let's just use winter.
            var colorTileTexturePath = PitchDescriptions.ColorTileResourcePath(m_surface, m_pattern, PrecipitationType.None, Season.Winter);

            // The main tile list is keyed by surface and pattern with no precipitation and the
            // winter season; Grass with BallSport gives Tile_Block_Wint.
            var loadComplete = new ResourcesSubsystem.LoadComplete<Il2CppSystem.Collections.Generic.IList<Texture2D>>((ref ResourceHandle<Il2CppSystem.Collections.Generic.IList<Texture2D>> handle) =>
            {
                OnTexturesLoaded(ref handle);

                ResourcesSubsystem.Release(ref handle);
            });

            LoadAssetAsync(ref m_texturesHandle, colorTileTexturePath.ResourcePath, loadComplete);

            // The blend tile uses the same surface and season with no pattern.
            var blendColorTileTexturePath = PitchDescriptions.ColorTileResourcePath(m_surface, Pattern.None, PrecipitationType.None, Season.Winter);

            var blendLoadComplete = new ResourcesSubsystem.LoadComplete<Il2CppSystem.Collections.Generic.IList<Texture2D>>((ref ResourceHandle<Il2CppSystem.Collections.Generic.IList<Texture2D>> handle) =>
            {
                OnBlendTexturesLoaded(ref handle);

                ResourcesSubsystem.Release(ref handle);
            });

            LoadAssetAsync(ref m_blendTexturesHandle, blendColorTileTexturePath.ResourcePath, blendLoadComplete);

            // The precipitation texture and normal keys are fixed and do not vary with the
            // weather.
            LoadAssetAsync(ref m_precipitationHandle, "Medtec_Snow_Texture_Adhesion_3", new ResourcesSubsystem.LoadComplete<Texture2D>((ref ResourceHandle<Texture2D> handle) => { OnPrecipitationTextureLoaded(ref handle); ResourcesSubsystem.Release(ref handle); }));
            LoadAssetAsync(ref m_precipitationNormalHandle, "Medtec_Snow_NormalMap_3", new ResourcesSubsystem.LoadComplete<Texture2D>((ref ResourceHandle<Texture2D> handle) => { OnPrecipitationNormalLoaded(ref handle); ResourcesSubsystem.Release(ref handle); }));
            // The mask key depends on whether m_pitchMaterial's own shader is the one found by
            // name above, not on the shader just given to the loaded material.
            LoadAssetAsync(ref m_maskHandle, $"{(m_pitchMaterial.shader == Shader.Find("FM/PitchClayReflect") ? "TextureMixNoise" : "MaskNoiseTextVariety_Cutout_A")}", new ResourcesSubsystem.LoadComplete<Texture2D>((ref ResourceHandle<Texture2D> handle) => { OnMaskTextureLoaded(ref handle); ResourcesSubsystem.Release(ref handle); }));
            // The pattern key is built for the winter season; for any pattern other than
            // BallSport, PatternPath returns an empty key.
            LoadAssetAsync(ref m_patternHandle, PitchDescriptions.PatternPath(m_pattern, season: Season.Winter), new ResourcesSubsystem.LoadComplete<Texture2D>((ref ResourceHandle<Texture2D> handle) => { OnPatternTextureLoaded(ref handle); ResourcesSubsystem.Release(ref handle); }));
        }

        /// <summary>
        /// Maps each surface to its high-end base colour, normal and packed references, with the 3G
        /// and 4G variants sharing one set; other surfaces set all three outputs to null and return
        /// false.
        /// </summary>
        private bool SelectPitchTexturesHighEnd(PitchSurface surface, out AssetReferenceTexture2D baseColor, out AssetReferenceTexture2D normal, out AssetReferenceTexture2D packed)
        {
            switch (surface)
            {
                case PitchSurface.Grass:
                    baseColor = AssetReferences.Find<Texture2D>(TextureReference.PitchGrassHighEndBaseColor);
                    normal = AssetReferences.Find<Texture2D>(TextureReference.PitchGrassHighEndNormal);
                    packed = AssetReferences.Find<Texture2D>(TextureReference.PitchGrassHighEndPacked);
                    return true;

                case PitchSurface.PracticeGrass:
                    baseColor = AssetReferences.Find<Texture2D>(TextureReference.TrainingGrassBaseColor);
                    normal = AssetReferences.Find<Texture2D>(TextureReference.TrainingGrassNormal);
                    packed = AssetReferences.Find<Texture2D>(TextureReference.TrainingGrassPacked);
                    return true;

                case PitchSurface.Artificial3G:
                case PitchSurface.Artificial4G:
                    baseColor = AssetReferences.Find<Texture2D>(TextureReference.PitchArtificialHighEndBaseColor);
                    normal = AssetReferences.Find<Texture2D>(TextureReference.PitchArtificialHighEndNormal);
                    packed = AssetReferences.Find<Texture2D>(TextureReference.PitchArtificialHighEndPacked);
                    return true;

                case PitchSurface.Indoor3G:
                case PitchSurface.Indoor4G:
                    baseColor = AssetReferences.Find<Texture2D>(TextureReference.PitchIndoorArtificialHighEndBaseColor);
                    normal = AssetReferences.Find<Texture2D>(TextureReference.PitchIndoorArtificialHighEndNormal);
                    packed = AssetReferences.Find<Texture2D>(TextureReference.PitchIndoorArtificialHighEndPacked);
                    return true;

                default:
                    baseColor = null;
                    normal = null;
                    packed = null;
                    return false;
            }
        }

        /// <summary>
        /// With useLods true only the two grass surfaces match, and with it false only the
        /// artificial and indoor surfaces do; UpdateLightingInfo passes "not high quality", so
        /// Grass gets performance textures only when high quality is off, and Artificial3G only
        /// when it is on.
        /// </summary>
        private bool SelectPitchTexturesPerformance(PitchSurface surface, bool useLods, out AssetReferenceTexture2D baseColor, out AssetReferenceTexture2D normal, out AssetReferenceTexture2D packed)
        {
            if (useLods)
            {
                switch (surface)
                {
                    case PitchSurface.Grass:
                        baseColor = AssetReferences.Find<Texture2D>(TextureReference.PitchGrassPerformanceBaseColor);
                        normal = AssetReferences.Find<Texture2D>(TextureReference.PitchGrassPerformanceNormal);
                        packed = AssetReferences.Find<Texture2D>(TextureReference.PitchGrassPerformancePacked);
                        return true;

                    case PitchSurface.PracticeGrass:
                        baseColor = AssetReferences.Find<Texture2D>(TextureReference.TrainingGrassPerformanceBaseColor);
                        normal = AssetReferences.Find<Texture2D>(TextureReference.TrainingGrassPerformanceNormal);
                        packed = AssetReferences.Find<Texture2D>(TextureReference.TrainingGrassPerformancePacked);
                        return true;

                    default:
                        baseColor = null;
                        normal = null;
                        packed = null;
                        return false;
                }
            }
            else
            {
                switch (surface)
                {
                    case PitchSurface.Artificial3G:
                    case PitchSurface.Artificial4G:
                        baseColor = AssetReferences.Find<Texture2D>(TextureReference.PitchArtificialPerformanceBaseColor);
                        normal = AssetReferences.Find<Texture2D>(TextureReference.PitchArtificialPerformanceNormal);
                        packed = AssetReferences.Find<Texture2D>(TextureReference.PitchArtificialPerformancePacked);
                        return true;

                    case PitchSurface.Indoor3G:
                    case PitchSurface.Indoor4G:
                        baseColor = AssetReferences.Find<Texture2D>(TextureReference.PitchIndoorArtificialPerformanceBaseColor);
                        normal = AssetReferences.Find<Texture2D>(TextureReference.PitchIndoorArtificialPerformanceNormal);
                        packed = AssetReferences.Find<Texture2D>(TextureReference.PitchIndoorArtificialPerformancePacked);
                        return true;

                    default:
                        baseColor = null;
                        normal = null;
                        packed = null;
                        return false;
                }
            }
        }

        /// <summary>
        /// Only BallSport has a pattern reference; any other pattern returns false, and the asset's
        /// previous pattern stays in place.
        /// </summary>
        private bool SelectPatternTexture(out AssetReferenceTexture2D texture)
        {
            switch(m_pattern)
            {
                case Pattern.BallSport:
                    texture = AssetReferences.Find<Texture2D>(TextureReference.PatternBallSport);
                    return true;

                default:
                    texture = null;
                    return false;
            }
        }

        /// <summary>
        /// For BallSport the mask depends on m_pitchMaterial's shader: the pitch mask when it is
        /// the shader found by name, otherwise the pattern mask; Shader.Find runs on each call.
        /// </summary>
        private bool SelectMaskTexture(out AssetReferenceTexture2D texture)
        {
            switch (m_pattern)
            {
                case Pattern.BallSport:
                    texture = m_pitchMaterial.shader == Shader.Find("FM/PitchClayReflect") ? AssetReferences.Find<Texture2D>(TextureReference.PitchMask) : AssetReferences.Find<Texture2D>(TextureReference.PatternMask);
                    return true;

                default:
                    texture = null;
                    return false;
            }
        }

        /// <summary>
        /// Every input falls to the default arm and is returned unchanged.
        /// </summary>
        private PrecipitationType RemapPrecipitation(PrecipitationType input)
        {
            switch(input)
            {
                default:
                    return input;
            }
        }

        private bool SelectPrecipitationTexture(PrecipitationType precipitationType, PitchTextures.PitchTexture<PrecipitationType>[] particleTextures, out AssetReferenceTexture2D texture)
        {
            // Ice crystals and hail share the snow entry: Hail maps to Snow, finds the entry keyed
            // Snow, and then picks the hail mask because the original type is checked again.
            PrecipitationType particleSystemType = precipitationType switch
            {
                PrecipitationType.IceCrystals => PrecipitationType.Snow,
                PrecipitationType.Hail        => PrecipitationType.Snow,
                _                             => RemapPrecipitation(precipitationType)
            };

            if (particleTextures != null)
            {
                for (int i = 0; i < particleTextures.Length; ++i)
                {
                    var precipitateTexture = particleTextures[i];

                    // An entry whose key matches but has no case below, such as None, drops out of
                    // the switch and the loop keeps searching; if nothing returns, the result is
                    // false with a null texture.
                    if (particleSystemType == precipitateTexture.Key)
                    {
                        switch (particleSystemType)
                        {
                            case PrecipitationType.Rain:
                                texture = AssetReferences.Find<Texture2D>(TextureReference.RainMask);
                                return true;

                            case PrecipitationType.Snow:
                                if (precipitationType == PrecipitationType.Hail)
                                {
                                    texture = AssetReferences.Find<Texture2D>(TextureReference.HailMask);
                                    return true;
                                }
                                else
                                {
                                    texture = AssetReferences.Find<Texture2D>(TextureReference.SnowMask);
                                    return true;
                                }

                            case PrecipitationType.Ash:
                                texture = AssetReferences.Find<Texture2D>(TextureReference.PrecipitationMask);
                                return true;

                            case PrecipitationType.Sand:
                                texture = AssetReferences.Find<Texture2D>(TextureReference.PrecipitationMask);
                                return true;
                        }

                    }
                }
            }

            texture = null;
            return false;
        }

        private void UpdateLightingInfo(Material material)
        {
            // Precipitation sets a first intensity: snow and hail use the cloudy value, rain uses
            // the rainy value, and anything else gives 0.
            var patternIntensity = m_precipitationType switch
            {
                PrecipitationType.Snow  => m_cloudyDayPatternIntensity,
                PrecipitationType.Hail  => m_cloudyDayPatternIntensity,
                PrecipitationType.Rain  => m_rainyDayPatternIntensity,
                _ => 0f
            };

            // Night overrides everything else, whatever the precipitation or weather; HasFlag is
            // true only when every bit of Night is set in the period.
            if (m_dayTimePeriod.HasFlag(DayTimePeriod.Night))
            {
                patternIntensity = m_nightPitchPatternIntensity;
            }
            else if (patternIntensity == 0f)
            {
                switch (m_weather)
                {

                    case Weather.Clear:
                    case Weather.PartlyCloudy:
                    case Weather.HazeSmoke:
                    case Weather.Dust:
                        patternIntensity = m_clearDayPatternIntensity;
                        break;

                    case Weather.Snow:
                        patternIntensity = m_snowyDayPatternIntensity;
                        break;

                    case Weather.Fog:
                        patternIntensity = m_foggyDayPatternIntensity;
                        break;

                    case Weather.Cloudy:
                    case Weather.Ash:
                    case Weather.Hail:
                    case Weather.IceCrystals:
                        patternIntensity = m_cloudyDayPatternIntensity;
                        break;

                    case Weather.Rain:
                    case Weather.Showers:
                    case Weather.Sandstorm:
                    case Weather.Thunderstorms:
                    case Weather.HeavyRain:
                        patternIntensity = m_rainyDayPatternIntensity;
                        break;

                    default:
                        patternIntensity = m_fallbackPitchPatternIntensity;
                        break;
                }
            }

            // References are only recorded when the asset is assigned; a selector that returns
            // false leaves its field holding whatever it held before.
            if (m_pitchTextures)
            {
                bool highQuality = UseHighQualityPitch;

                if (SelectPitchTexturesHighEnd(m_surface, out var a, out var b, out var c))
                {
                    m_pitchTextures.bakedSurfaceTileState = new BakedSurfaceTile()
                    {
                        baseColorTexture = a,
                        normalTexture = b,
                        packedTexture = c,
                    };
                }

                // Passing highQuality == false as useLods decides which surface group can match in
                // SelectPitchTexturesPerformance.
                if (SelectPitchTexturesPerformance(m_surface, highQuality == false, out var d, out var e, out var f))
                {
                    m_pitchTextures.blendBakedTileState = new BakedSurfaceTile()
                    {
                        baseColorTexture = d,
                        normalTexture = e,
                        packedTexture = f,
                    };
                }

                if(SelectPatternTexture(out var g))
                {
                    m_pitchTextures.patternTexture = g;
                }

                if (SelectMaskTexture(out var h))
                {
                    m_pitchTextures.maskTexture = h;
                }
            }

            // A precipitation mask is chosen only when particle entries exist; without them
            // precipitateTexture keeps its old value.
            if (m_pitchTextures && m_pitchTextures.particleTextures != null)
            {
                if (SelectPrecipitationTexture(m_precipitationType, m_pitchTextures.particleTextures, out var precipTexture))
                {
                    m_pitchTextures.precipitateTexture = precipTexture;
                }
            }

            // The pattern intensity always goes to m_pitchMaterial, while the wetness amount goes
            // to the material passed in, which need not be the same object.
            m_pitchMaterial.SetFloat(s_patternIntensityId, patternIntensity);
            material.SetFloat(s_wetnessAmountId, PrecipitationIntensity);
        }

        private void OnTexturesLoaded(ref ResourceHandle<Il2CppSystem.Collections.Generic.IList<Texture2D>> handle)
        {
            // A destroyed component releases the handle and stops.
            if (!this)
            {
                ResourcesSubsystem.Release(ref handle);
                return;
            }

            var textures = handle.Resource;

            // A null or empty list returns without touching the material; otherwise indices 0, 1
            // and 2 are read as base colour, normal and packed, so the list needs at least three
            // textures.
            if (textures.IsNullOrEmpty())
            {
                return;
            }

            SetTextures(textures[0], textures[1], textures[2]);

            // Set Dimensions
            var pitchTopY = 0f;
            var pitchLength = 0f;
            var pitchXOffset = 0f;
            var pitchWidth = 0f;
            var fieldWidth = 0f;

            // World values are turned into mesh space by dividing by local scale: scale (2,1,2),
            // bounds 240 by 160 centred on the pivot and a 68 m field give (y, 120, 0, 80 - 34 =
            // 46). Without a renderer the vector is all zeros.
            if (m_pitchRenderer != null)
            {
                var bounds = m_pitchRenderer.bounds;

                pitchTopY = m_pitchRenderer.transform.position.y;
                pitchLength = m_pitchRenderer.bounds.size.x / m_pitchRenderer.transform.localScale.x;
                pitchXOffset = (bounds.center.x - m_pitchRenderer.transform.position.x) / m_pitchRenderer.transform.localScale.x;
                pitchWidth = m_pitchRenderer.bounds.size.z / m_pitchRenderer.transform.localScale.z;
                fieldWidth = m_fieldWidth / m_pitchRenderer.transform.localScale.z;
            }

            // Packed as top height, length, x offset of the bounds centre from the pivot, and the
            // pitch width left over beyond the field width.
            m_pitchMaterial.SetVector(s_lineDimensionsId, new Vector4(pitchTopY, pitchLength, pitchXOffset, pitchWidth - fieldWidth));

            m_lastMaterial = m_pitchMaterial;

            // Set after the texture, under the same _BaseColor id.
            m_pitchMaterial.SetColor(s_baseColorId, Color.gray);

            ResourcesSubsystem.Release(ref handle);
        }

        /// <summary>
        /// Writes the three main tile textures into the base slots; SetBlendTextures does the same
        /// for the blend slots.
        /// </summary>
        private void SetTextures(Texture2D baseColor, Texture2D normal, Texture2D packed)
        {
            m_pitchMaterial.SetTexture(s_baseColorId, baseColor);
            m_pitchMaterial.SetTexture(s_baseNormalId, normal);
            m_pitchMaterial.SetTexture(s_basePackedId, packed);
        }

        private void OnBlendTexturesLoaded(ref ResourceHandle<Il2CppSystem.Collections.Generic.IList<Texture2D>> handle)
        {
            if(!this)
            {
                ResourcesSubsystem.Release(ref handle);
                return;
            }

            var textures = handle.Resource;

            // As in OnTexturesLoaded, an empty list returns; otherwise indices 0 to 2 are read.
            if (textures.IsNullOrEmpty())
            {
                return;
            }

            SetBlendTextures(textures[0], textures[1], textures[2]);

            ResourcesSubsystem.Release(ref handle);
        }

        private void SetBlendTextures(Texture2D baseColor, Texture2D normal, Texture2D packed)
        {
            m_pitchMaterial.SetTexture(s_blendColorId, baseColor);
            m_pitchMaterial.SetTexture(s_blendNormalId, normal);
            m_pitchMaterial.SetTexture(s_blendPackedId, packed);
        }

        private void OnPrecipitationTextureLoaded(ref ResourceHandle<Texture2D> handle)
        {
            if (!this)
            {
                ResourcesSubsystem.Release(ref handle);
                return;
            }

            var resource = handle.Resource;

            // A null or destroyed texture returns before anything is set.
            if (!resource)
            {
                return;
            }

            // Only this callback checks m_pitchMaterial; the normal, mask and pattern callbacks
            // write to it directly.
            if (m_pitchMaterial)
            {
                SetPrecipitationTextures(resource);
            }

            ResourcesSubsystem.Release(ref handle);
        }


        private void SetPrecipitationTextures(Texture2D mask)
        {
            // The property name string here names the same slot as s_snowMaskId.
            m_pitchMaterial.SetTexture("_SnowMask", mask);
        }


        private void OnPrecipitationNormalLoaded(ref ResourceHandle<Texture2D> handle)
        {
            if (!this)
            {
                ResourcesSubsystem.Release(ref handle);
                return;
            }

            var resource = handle.Resource;

            if (!resource)
            {
                return;
            }

            // The normal goes to the wetness normal slot, while the texture from the precipitation
            // callback goes to the snow mask.
            m_pitchMaterial.SetTexture("_WetnessNormal", resource);

            ResourcesSubsystem.Release(ref handle);
        }

        private void OnMaskTextureLoaded(ref ResourceHandle<Texture2D> handle)
        {
            if (!this)
            {
                ResourcesSubsystem.Release(ref handle);
                return;
            }

            var resource = handle.Resource;

            if (!resource)
            {
                return;
            }

            // The noise texture chosen in OnPitchMaterialLoad fills the degradation mask slot.
            m_pitchMaterial.SetTexture("_DegradationMask", resource);

            ResourcesSubsystem.Release(ref handle);
        }

        private void OnPatternTextureLoaded(ref ResourceHandle<Texture2D> handle)
        {
            if (!this)
            {
                ResourcesSubsystem.Release(ref handle);
                return;
            }

            var resource = handle.Resource;

            if (!resource)
            {
                return;
            }

            m_pitchMaterial.SetTexture(s_pitchPatternId, resource);

            ResourcesSubsystem.Release(ref handle);
        }

        private void ReleaseResources()
        {
            // The material handle is disposed one frame later by a coroutine started on this
            // component; the texture handles are released at once.
            if (m_materialHandle.IsAlive)
            {
                StartCoroutine(DelayMaterialDestroy());
            }

            ResourcesSubsystem.Release(ref m_texturesHandle);
            ResourcesSubsystem.Release(ref m_blendTexturesHandle);
            ResourcesSubsystem.Release(ref m_precipitationHandle);
            ResourcesSubsystem.Release(ref m_precipitationNormalHandle);
            ResourcesSubsystem.Release(ref m_maskHandle);
            ResourcesSubsystem.Release(ref m_patternHandle);
        }

        private IEnumerator DelayMaterialDestroy()
        {
            yield return null;

            m_materialHandle.Dispose();
        }

        private ResourceHandle<T> LoadAssetAsync<T>(ref ResourceHandle<T> resourceHandle, string key, ResourcesSubsystem.LoadComplete<T> callback = default)
        {
            // The lookup only decides disableAugmenting: the static loader runs either way, and
            // augmenting is turned off when no subsystem is found, whether directly or through the
            // workshop named View Effect Test.
            var subsystem = FindObjectOfType<ResourcesSubsystem>();

            if (!subsystem)
            {
                var workshops = FindObjectsOfType<Workshop>();

                var workshop = System.Linq.Enumerable.FirstOrDefault(workshops, static workshop => workshop.name == "View Effect Test");

                if (workshop)
                {
                    subsystem = workshop.GetWorkshopServices().GetSubsystem<ResourcesSubsystem>();
                }
            }

            return ResourcesSubsystem.LoadAssetAsync(ref resourceHandle, key, loadComplete: callback, disableAugmenting: subsystem == null);
        }

        private void OnConfigurationChanged()
        {
            // The current round's period and weather are stored for UpdateLightingInfo to choose
            // the pattern intensity.
            m_dayTimePeriod = m_configurationSubsystem.MatchConfiguration.CurrentRound.DayTimePeriod;
            m_weather = m_configurationSubsystem.MatchConfiguration.CurrentRound.Weather;

            // Only rain carries its intensity into Condition; snow or hail give 0.
            Condition = new PitchCondition(Surface, Precipitation, Precipitation == PrecipitationType.Rain ? PrecipitationIntensity : 0f);

            // This callback keeps the handle, so m_materialHandle stays alive until
            // ReleaseResources.
            var loadComplete = new ResourcesSubsystem.LoadComplete<Material>((ref ResourceHandle<Material> handle) =>
            {
                OnPitchMaterialLoad(ref handle);
            });

            // Quality is sampled once here; a later change does not reload the material, though
            // UpdateLightingInfo reads it again for the blend tile.
            LoadAssetAsync(ref m_materialHandle, (UseHighQualityPitch ? m_baseMaterial : m_performanceMaterial).AssetGUID, loadComplete);
        }
    }
}
