/*
 * Assembles a stadium scene at runtime and keeps its look in step with the pitch and stadium
 * configuration. ClearAndBuildStadium starts an addressable load of the tarmac prefab. When that
 * load completes, it builds the ground, tarmac and stands, and raises StadiumFinished at the end.
 * Goal nets, corner posts, the virtual assistant object and dugouts are built at once, without
 * waiting for that load. ChangeVisuals copies pitch and stadium settings into read-only properties
 * and recolours the stands from their StandData. The build, recolour and clear methods share lists
 * of created stands, material copies and resource handles, with stand slots ordered top,
 * top-right, right, bottom-right, bottom, bottom-left, left, top-left.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Unity.Collections;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.SceneManagement;
using SI.Match;
using UnityEngine.ResourceManagement.AsyncOperations;
using Beldenix;
using Unity.Mathematics;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Collections;
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;
using BRARARIO.Core;
using FM.Graphics.Crowd;
using Action = System.Action;
using Material = UnityEngine.Material;

namespace FM.Graphics.StadiumBuilder
{
    public sealed partial class Stadium : MonoBehaviour
    {
        
        
        
        /// <summary>
        /// Raised by SetupStands after every stand has been processed, and also straight away when
        /// there are no stands to build, so listeners are notified in both cases.
        /// </summary>
        public event Action StadiumFinished;
        [field: SerializeField]
        public GameObject? CornerXZ {get;private set; }
        [field: SerializeField]
        public GameObject? CornerX {get;private set; }
        [field: SerializeField]
        public GameObject? CornerZ {get;private set; }
        [field: SerializeField]
        public GameObject? Corner {get;private set; }
        [field: SerializeField]
        public GameObject? PitchRoot {get;private set; }
        [field: SerializeField]
        public GameObject? VarInstance {get;private set; }
        [field: SerializeField]
        public GoalNetGenerator? GoalNetGenerator {get;private set; }
        public float PitchHeight;
        public float TarmacHeight;
        public float TarmacScale;
        public float DugoutDistanceFromEdge;
        public float GapToDugout;
        public float AdboardHeight;
        
        /// <summary>
        /// Shader property ID for "_useAO", resolved once when the class is first initialised so
        /// later calls can skip the string lookup.
        /// </summary>
        private static readonly int s_aoShaderID = Shader.PropertyToID("_useAO");
        /// <summary>
        /// Shader names used when swapping stand materials: a simple and a layered variant, each
        /// with and without ambient occlusion.
        /// </summary>
        public static readonly string FMSimpleShaderName = "FM/SimpleLit";
        public static readonly string FMLayerShaderName = "FM/SimpleLitLayered";
        public static readonly string FMAOShaderName = "FM/AO/SimpleLit_AO";
        public static readonly string FMAOLayeredShaderName = "FM/AO/SimpleLit_AO_Layered";
        
        [SerializeField]
        private Vector2 m_fieldSize;
        [SerializeField]
        private Vector2 m_pitchSize;
        /// <summary>
        /// Serialized default of 2 units; the inspector value replaces it on a serialized instance.
        /// </summary>
        [SerializeField]
        private float m_gapToStands = 2f;
        
        [SerializeField]
        private bool m_buildFloor;
        [SerializeField]
        private bool m_buildVar;
        [SerializeField]
        private bool m_useDigitalAdhoardings;

        /// <summary>
        /// Addressable references loaded during the build; if the tarmac reference is null,
        /// ClearAndBuildStadium returns before building anything.
        /// </summary>
        [SerializeField][Header("Loading References")]
        private AssetReferenceT<GameObject> m_tarmacReference;
        [SerializeField]
        private AssetReferenceT<GameObject> m_groundReference;
        [SerializeField]
        private AssetReferenceT<GameObject> m_pitchReference;
        [SerializeField]
        private AssetReferenceT<GameObject> m_virtualAssistantReference;
        [SerializeField]
        private AssetReferenceT<GameObject> m_cornerReference;
        [SerializeField]
        private AssetReferenceT<GameObject> m_goalNetsReference;
        [SerializeField]
        private AssetReferenceT<StandScriptableObject> m_topStand;
        [SerializeField]
        private AssetReferenceT<StandScriptableObject> m_bottomStand;
        [SerializeField]
        private AssetReferenceT<StandScriptableObject> m_rightStand;
        [SerializeField]
        private AssetReferenceT<StandScriptableObject> m_leftStand;
        [SerializeField]
        private AssetReferenceT<StandScriptableObject> m_topLeftStand;
        [SerializeField]
        private AssetReferenceT<StandScriptableObject> m_topRightStand;
        [SerializeField]
        private AssetReferenceT<StandScriptableObject> m_bottomLeftStand;
        [SerializeField]
        private AssetReferenceT<StandScriptableObject> m_bottomRightStand;
        /// <summary>
        /// Source materials for recolouring; CreateMaterialInstances copies these into the matching
        /// instance lists at the same indices.
        /// </summary>
        [SerializeField]
        private Material[] m_primaryRecolourMaterials;
        [SerializeField]
        private Material[] m_secondaryRecolourMaterials;

        /// <summary>
        /// Parent transforms under which the pitch, each of the eight stand positions, the corners
        /// and the surrounds are placed.
        /// </summary>
        [SerializeField] [Header("Build Destinations")]
        private Transform? m_pitchRoot;
        [SerializeField]
        private Transform? m_leftStandsRoot;
        [SerializeField]
        private Transform? m_topLeftStandsRoot;
        [SerializeField]
        private Transform? m_topStandsRoot;
        [SerializeField]
        private Transform? m_topRightStandsRoot;
        [SerializeField]
        private Transform? m_rightStandsRoot;
        [SerializeField]
        private Transform? m_bottomRightStandsRoot;
        [SerializeField]
        private Transform? m_bottomStandsRoot;
        [SerializeField]
        private Transform? m_bottomLeftStandsRoot;
        [SerializeField]
        public Transform? m_cornersRoot;
        [SerializeField]
        public Transform? m_surroundsRoot;

        [field: SerializeField]
        public CrowdRender m_crowdRender { get; set; }

        /// <summary>
        /// Renderers that UpdateAdHoardingMaterials walks; ChangeVisuals returns early if this list
        /// is null.
        /// </summary>
        [SerializeField]
        private List<Renderer> m_adboards = new List<Renderer>();

        private bool m_dynamicPitch;

        /// <summary>
        /// Per-material copies indexed like the source arrays, so unused slots can hold null as
        /// padding; UpdateStandMaterials reads the second-to-last entry of each list.
        /// </summary>
        private List<Material?> m_primaryMaterialInstances = new List<Material?>();
        private List<Material?> m_secondaryMaterialInstances = new List<Material?>();


        /// <summary>
        /// Handles that ClearStandResourceHandles disposes; UpdateMaterialsWithAO indexes both
        /// handle lists with the same stand index.
        /// </summary>
        private List<ResourceHandle<StandScriptableObject>?> m_standResourceHandles = new List<ResourceHandle<StandScriptableObject>?>();
        private List<ResourceHandle<Texture2D>?> m_ambientOcclusionMapHandles = new List<ResourceHandle<Texture2D>?>();
        /// <summary>
        /// Filled in load order, and the TopStand to TopLeftStand accessors read indices 0 to 7 of
        /// it.
        /// </summary>
        private List<Transform?> m_createdStands = new List<Transform?>();
        private List<ResourceHandle?> m_pendingLoads = new List<ResourceHandle?>();

        /// <summary>
        /// Looked up once, by name, from Unity's built-in hidden shaders when the class is
        /// initialised.
        /// </summary>
        private static Shader? s_errorShader = Shader.Find("Hidden/InternalErrorShader");
        /// <summary>
        /// Its Data list drives SetupStands, which builds one stand per non-null entry.
        /// </summary>
        private ResourceHandle<IList<GameObject>?> m_standsHandle;

        private ConfigurationSubsystem? m_configurationSubsystem;

        /// <summary>
        /// Only ClearStadium sets this here, to false, which lets TryInitialise rebuild the
        /// stadium.
        /// </summary>
        public bool IsInitialised { get; private set; }
        public PitchSurface PitchType { get; private set; }
        public PitchCondition PitchCondition { get; private set; }
        public PrecipitationType PitchPrecipitation { get; private set; }
        public Pattern? PitchPattern { get; private set; }
        public float PrecipitationIntensity { get; private set; }
        public bool HasUnderSoilHeating { get; private set; }
        public bool IsEnclosed { get; private set; }

        /// <summary>
        /// Each setter of the matching StandData property replaces these with a new
        /// StandScriptableObject.
        /// </summary>
        public StandScriptableObject? TopStandPrefab {get;set;}
        public StandScriptableObject? TopRightStandPrefab {get;set;}
        public StandScriptableObject? RightStandPrefab {get;set;}
        public StandScriptableObject? BottomRightStandPrefab {get;set;}
        public StandScriptableObject? BottomStandPrefab {get;set;}
        public StandScriptableObject? BottomLeftStandPrefab {get;set;}
        public StandScriptableObject? LeftStandPrefab {get;set;}
        public StandScriptableObject? TopLeftStandPrefab {get;set;}
        /// <summary>
        /// Reading any of these needs at least that many entries in m_createdStands, otherwise the
        /// List indexer throws. Null stands skipped while loading shift later stands down a slot.
        /// </summary>
        public Transform? TopStand => m_createdStands[0];
        public Transform? TopRightStand => m_createdStands[1];
        public Transform? RightStand => m_createdStands[2];
        public Transform? BottomRightStand => m_createdStands[3];
        public Transform? BottomStand => m_createdStands[4];
        public Transform? BottomLeftStand => m_createdStands[5];
        public Transform? LeftStand => m_createdStands[6];
        public Transform? TopLeftStand => m_createdStands[7];
        public bool BuildVar {
            get => m_buildVar;
            set => m_buildVar = value;
        }

        public bool UseDigitalAdhoardings {
            get => m_useDigitalAdhoardings;
            set => m_useDigitalAdhoardings = value;
        }

        /// <summary>
        /// Write-only; the value is kept in m_fieldSize for use by the build code.
        /// </summary>
        public Vector2 FieldSize
        {
            set => m_fieldSize = value;
        }

        public Vector2 PitchSize
        {
            set => m_pitchSize = value;
        }

        /// <summary>
        /// Returns null while TopStandPrefab is unset. Setting it wraps the data in a fresh
        /// StandScriptableObject, replacing the previous prefab, and the seven properties below
        /// follow the same pattern.
        /// </summary>
        public StandData? TopStandData
        {
            get {
                if (TopStandPrefab == null)
                    return null;
                return TopStandPrefab.StandData;
            }
            set => TopStandPrefab = new StandScriptableObject(value);
        }

        public StandData? BottomStandData
        {
            get {
                if (BottomStandPrefab == null)
                    return null;
                return BottomStandPrefab.StandData;
            }
            set => BottomStandPrefab = new StandScriptableObject(value);
        }

        public StandData? RightStandData
        {
            get {
                if (RightStandPrefab == null)
                    return null;
                return RightStandPrefab.StandData;
            }
            set => RightStandPrefab = new StandScriptableObject(value);
        }

        public StandData? LeftStandData
        {
            get {
                if (LeftStandPrefab == null)
                    return null;
                return LeftStandPrefab.StandData;
            }
            set => LeftStandPrefab = new StandScriptableObject(value);
        }

        public StandData? TopLeftStandData
        {
            get {
                if (TopLeftStandPrefab == null)
                    return null;
                return TopLeftStandPrefab.StandData;
            }
            set => TopLeftStandPrefab = new StandScriptableObject(value);
        }

        public StandData? TopRightStandData
        {
            get {
                if (TopRightStandPrefab == null)
                    return null;
                return TopRightStandPrefab.StandData;
            }
            set => TopRightStandPrefab = new StandScriptableObject(value);
        }

        public StandData? BottomLeftStandData
        {
            get {
                if (BottomLeftStandPrefab == null)
                    return null;
                return BottomLeftStandPrefab.StandData;
            }
            set => BottomLeftStandPrefab = new StandScriptableObject(value);
        }

        public StandData? BottomRightStandData
        {
            get
            {
                if (BottomRightStandPrefab == null)
                    return null;
                return BottomRightStandPrefab.StandData;
            }
            set => BottomRightStandPrefab = new StandScriptableObject(value);
        }

        public AssetReferenceT<GameObject>? DugoutPrefab { get;set; }

        /// <summary>
        /// Detaches ChangeVisuals from configuration change notifications so a destroyed stadium is
        /// not updated.
        /// </summary>
        private void OnDestroy()
        {
            m_configurationSubsystem.OnConfigurationChanged -= ChangeVisuals;
        }

        /// <summary>
        /// Starts the asynchronous build. Only the ground, tarmac and stands wait for the tarmac
        /// load; the four Build calls after the handler run in the same frame.
        /// </summary>
        public void ClearAndBuildStadium()
        {
            if (m_tarmacReference == null)
                return;
            var handle = Addressables.LoadAssetAsync<GameObject>(m_tarmacReference);
            // The loaded asset itself is unused; the handler only uses completion as the point at
            // which to build the ground, tarmac and stands.
            handle.Completed += (asset) =>
            {
                if (m_buildFloor)
                {
                    // Ground extent depends on quality: 10 by 1 by 6 on low quality, 50 by 1 by 30
                    // otherwise.
                    BuildGround(new Vector3(UserSettings.LowQuality ? 10f : 50f, 1f, UserSettings.LowQuality ? 6f : 30f));
                }
                // Tarmac offsets come from half the pitch size. For a 105 by 68 pitch, low quality
                // gives (44.5, TarmacHeight, -1) and normal quality gives (49.5, TarmacHeight,
                // 26).
                BuildTarmac(UserSettings.LowQuality? new Vector3(m_pitchSize.x/2f - 8f, TarmacHeight, m_pitchSize.y / 2f - 35f) : new Vector3(m_pitchSize.x/2 - 3f,TarmacHeight, m_pitchSize.y/2 - 8f));
                SetupStands();
            };
            BuildGoalNets();
            BuildCornerPosts();
            BuildVirtualAssistant();
            BuildDugouts();
        }
        /// <summary>
        /// Builds at most eight stands under this transform, skipping null entries. Each result,
        /// including a null one, is appended to m_createdStands.
        /// </summary>
        void OnStandPrefabsLoaded(ref ResourceHandle<IList<GameObject>?> loadedHandle)
        {
            for (var i = 0; i < Mathf.Min(8,loadedHandle.Data.Count); i++)
            {
                var stand = loadedHandle.Data[i];
                if (stand == null)
                    continue;

                m_createdStands.Add(BuildStand(stand, transform));
            }
        }

        /// <summary>
        /// Builds every non-null stand in m_standsHandle and hands its culling points to the crowd
        /// renderer before announcing completion.
        /// </summary>
        void SetupStands()
        {
            // With no stand entries, completion is signalled without building anything.
            if (m_standsHandle.Data.Count == 0)
            {
                StadiumFinished?.Invoke();
                return;
            }
            for (var i = 0; i < m_standsHandle.Data.Count; i++)
            {
                // Pooled list reused to collect CullFromCamera components under the new stand,
                // then returned to the pool at the end of the iteration.
                var cullingPoints = ListPool<CullFromCamera>.Get();
                var stand = m_standsHandle.Data[i];
                if (stand == null)
                    continue;
                var createdStand = BuildStand(stand, transform);
                if (createdStand == null)
                    continue;
                // Each collected culling point is registered with m_crowdRender, so m_crowdRender
                // must be assigned before stands are built.
                createdStand.GetComponentsInChildren(cullingPoints);
                foreach (var point in cullingPoints)
                {
                    m_crowdRender.RegisterCullingPoint(point);
                }
                // Applied once per built stand, so the changes compound. After two stands,
                // m_pitchSize is 0.8836 of its start value and CornerXZ has moved by (-7, 0, -8).
                m_pitchSize *= 0.94f;
                CornerXZ.transform.position = new Vector3(CornerXZ.transform.position.x - 3.5f, CornerXZ.transform.position.y, CornerXZ.transform.position.z - 4f);
                ListPool<CullFromCamera>.Pool.Return(cullingPoints);
            }

            // Reached after the loop whether or not any stand was actually built.
            StadiumFinished?.Invoke();
        }
        /// <summary>
        /// Builds and forces a visual refresh only while IsInitialised is false; nothing here sets
        /// it to true.
        /// </summary>
        void TryInitialise()
        {
            if(!IsInitialised)
            {
                ClearAndBuildStadium();
                ChangeVisuals(true);
            }
        }

        /// <summary>
        /// Destroys the goal nets' parent, the pitch root and the four corner objects immediately,
        /// then marks the stadium as needing initialisation again.
        /// </summary>
        public void ClearStadium()
        {
            // Uses GoalNetGenerator.transform and PitchRoot.transform, so both must be assigned
            // before this is called.
            DestroyImmediate(GoalNetGenerator.transform.parent.gameObject);
            DestroyImmediate(PitchRoot.transform.gameObject);
            DestroyImmediate(CornerXZ);
            DestroyImmediate(Corner);
            DestroyImmediate(CornerX);
            DestroyImmediate(CornerZ);
            
            IsInitialised = false;
        }

        /// <summary>
        /// Configuration change handler. It snapshots pitch and stadium settings into the public
        /// properties, then recolours the stands with the secondary materials.
        /// </summary>
        public void ChangeVisuals(bool force)
        {
            if (m_adboards == null)
                return;
                
            // Without force, returns unless this object has a Renderer that is visible, so an
            // off-screen stadium is not refreshed until forced or visible.
            if (!force && (!TryGetComponent<Renderer>(out var renderer) || renderer != null && !renderer.isVisible))
            {
                return;
            }

            // Values are copied here, so they stay as they were until the next accepted call.
            m_dynamicPitch = PitchConfig.DynamicPitchForEnvironmentRendering;
            PitchType = PitchConfig.PitchSurface;
            PitchCondition = PitchConfig.PitchCondition;
            PitchPrecipitation = PitchConfig.PrecipitationType;
            PrecipitationIntensity = PitchConfig.PrecipitationIntensity;
            PitchPattern = PitchConfig.Pattern;
            HasUnderSoilHeating = PitchConfig.PitchHasUnderSoilHeating;
            IsEnclosed = StadiumConfig.StadiumIsEnclosed;
            
            // Order matches the m_createdStands slots: top, top-right, right, bottom-right,
            // bottom, bottom-left, left, top-left.
            var standData = new[] { TopStandData, TopRightStandData, RightStandData, BottomRightStandData, BottomStandData, BottomLeftStandData, LeftStandData, TopLeftStandData };
            RecolourStands(standData, m_secondaryRecolourMaterials, m_secondaryMaterialInstances);
        }

        /// <summary>
        /// Passes the same list to every renderer in m_adboards.
        /// </summary>
        public void UpdateAdHoardingMaterials(IReadOnlyList<Material?> adHoardingColours)
        {
            foreach (var board in m_adboards)
            {
                board.UpdateAdHoardingMaterials(adHoardingColours);
            }
        }

        /// <summary>
        /// Applies the given list to the active renderers under one stand. It is skipped for a null
        /// stand or when ColourConfig has no hoarding colours, even if the passed list is not
        /// empty.
        /// </summary>
        void UpdateStandAdHoardingMaterials(Transform? stand, IReadOnlyList<Material?> adHoardingColours)
        {
            if (stand == null || ColourConfig.AdHoardingColours == null || ColourConfig.AdHoardingColours.Length == 0)
                return;
            
            // Pooled list used to collect the stand's renderers.
            var renderers = ListPool<Renderer>.Get();
            stand.GetComponentsInChildren(renderers);
            foreach (var ren in renderers)
            {
                ren.UpdateAdHoardingMaterials(adHoardingColours);
            }
        }

        /// <summary>
        /// For each stand with an AO map handle, sets the COLOURS texture of each of that stand's
        /// renderers to one entry of the AO map.
        /// </summary>
        void UpdateMaterialsWithAO()
        {
            // m_standResourceHandles must have at least as many entries as
            // m_ambientOcclusionMapHandles.
            for (var i = 0; i < m_ambientOcclusionMapHandles.Count; i++)
            {
                var handle = m_ambientOcclusionMapHandles[i];
                if (handle != null)
                {
                    // Entry choice: 0 on normal quality; on low quality, the larger of the
                    // handle's WorkingQuality and 2. WorkingQuality 1 gives 2, and 3 gives 3.
                    var clip = UserSettings.LowQuality ? Mathf.Max(handle.WorkingQuality, 2) : 0;
                    // The renderer count comes from the stand's loaded assets for stand index i.
                    var length = m_standResourceHandles[i].GetLoadedAssets().GetStandRenderers(i).Count;
                    for (int j = 0; j < length; j++)
                    {
                        m_standResourceHandles[i].GetLoadedAssets()[clip].GetStandRenderers(i)[j].material.SetTexture(ShaderPropertyStrings.COLOURS, m_ambientOcclusionMapHandles[i][clip]);
                    }
                }
            }
        }

        /// <summary>
        /// Selects one material for the stand, fills its textures and tint, and submits the stand's
        /// meshes with that material. A null standItem does nothing.
        /// </summary>
        void UpdateStandMaterials(StandData? standItem)
        {
            if (standItem != null)
            {
                var clip = UserSettings.LowQuality ? 2 : 1;
                var enclosed = PitchConfig.StadiumIsEnclosed;
                var haslights = PitchConfig.StadiumHasLight;
                
                // The enclosed-with-lights case takes the closed floodlit set, lights alone take
                // the floodlit set, and otherwise the plain set is used. In each set, low quality
                // picks the lowest, a stand without flag poles picks the medium, and one with flag
                // poles picks the highest.
                var materials = enclosed && haslights? 
                    UserSettings.LowQuality? standItem.LowestFloodlitClosedMaterial : !standItem.StandHasFlagPoles? standItem.MediumFloodlitClosedMaterial :standItem.HighestFloodlitClosedMaterial
                : haslights? UserSettings.LowQuality? standItem.LowestFloodlitMaterial : !standItem.StandHasFlagPoles? standItem.MediumFloodlitMaterial : standItem.HighestFloodlitMaterial : UserSettings.LowQuality? standItem.LowestMaterial : !standItem.StandHasFlagPoles? standItem.MediumMaterial : standItem.HighestMaterial;
                // Ambient strength is fixed at 7 on whichever material was chosen.
                materials.material.SetFloat(ShaderPropertyStrings.AMBIENT_STRENGTH, 7f);
                // [^2] reads the second-to-last instance, so the textures are set only while each
                // store holds at least two.
                if (m_primaryMaterialInstances.Count >= 2 && m_secondaryMaterialInstances.Count >= 2)
                {
                    materials.material.SetTexture(ShaderPropertyStrings.PRIMARY_MAIN_TEX, m_primaryMaterialInstances[^2].mainTexture);
                    materials.material.SetTexture(ShaderPropertyStrings.SECONDARY_MAIN_TEX, m_secondaryMaterialInstances[^2].mainTexture);
                    materials.material.SetTexture(ShaderPropertyStrings.PRIMARY_NORMAL, m_primaryMaterialInstances[^2].GetTexture("_BumpMap"));
                    materials.material.SetTexture(ShaderPropertyStrings.SECONDARY_NORMAL, m_secondaryMaterialInstances[^2].GetTexture("_BumpMap"));
                    materials.material.SetTexture(ShaderPropertyStrings.PRIMARY_SPECULAR, m_primaryMaterialInstances[^2].GetTexture(ShaderPropertyStrings.SPECULAR));
                    materials.material.SetTexture(ShaderPropertyStrings.SECONDARY_SPECULAR, m_secondaryMaterialInstances[^2].GetTexture(ShaderPropertyStrings.SPECULAR));
                    materials.material.SetTexture(ShaderPropertyStrings.PRIMARY_OCCLUSION, m_primaryMaterialInstances[^2].GetTexture(ShaderPropertyStrings.METALLIC));
                    materials.material.SetTexture(ShaderPropertyStrings.SECONDARY_OCCLUSION, m_secondaryMaterialInstances[^2].GetTexture(ShaderPropertyStrings.METALLIC));
                }
                // Tint is the product of the pitch tint and the stadium main colour, multiplied
                // per channel.
                materials.material.SetColor(ShaderPropertyStrings.COLOUR_TINT, ColourConfig.PitchTint * ColourConfig.StadiumMainColour);
                // Swaps the stand root to the AO shader variants, simple or layered.
                ApplyAOShader(standItem.Root, FMAOShaderName, FMAOLayeredShaderName);
                
                // Baked once and cached on the StandData; later calls reuse it, so a change to
                // m_useDigitalAdhoardings does not rebake an existing mesh.
                if (standItem.CreatedMesh == null)
                    standItem.CreatedMesh = standItem.Mesh.CreateBakedMesh(m_useDigitalAdhoardings);

                // The baked mesh must have at least as many setups and items as the source mesh,
                // since it is indexed in step with it.
                for (int index = 0; index < standItem.Mesh.AOSetups.Count;index++)
                {
                    var item = standItem.Mesh.AOSetups[index];
                    var item2 = standItem.CreatedMesh.AOSetups[index];
                    for (int i = 0; i < item.Count; i++)
                    {
                        // Graphics.DrawMesh submits the mesh for the current frame only. Item i of
                        // the source setup is drawn with item i of the baked setup as its material
                        // property block.
                        UnityEngine.Graphics.DrawMesh(item[i], standItem.Root.transform.localToWorldMatrix, materials.material, 0, null, 0, item2[i]);
                    }
                }
            }
        }

        /// <summary>
        /// Destroys the stand's game object immediately rather than at the end of the frame.
        /// </summary>
        static void ClearStand(Transform? stand)
        {
            DestroyImmediate(stand.gameObject);
        }

        /// <summary>
        /// Removes the pitch root object through ClearStand.
        /// </summary>
        void ClearPitch()
        {
            ClearStand(PitchRoot.transform);
        }

        void ClearSurrounds()
        {

        }

        /// <summary>
        /// Walks the source array from last to first, so the first usable material pads the store
        /// to full length in one go. For a length-3 array, index 2 grows the store to three
        /// entries. Null materials and materials without a main texture are skipped.
        /// </summary>
        static void CreateMaterialInstances(Material?[] primary, List<Material?> store)
        {
            for (var index = primary.Length - 1; index >= 0; index--)
            {
                var material = primary[index];
                if (material == null)
                    continue;

                var mainTexture = (Texture2D)material.mainTexture;
                if (mainTexture == null) continue;
                // Null padding keeps store indices aligned with the source array even when earlier
                // slots are skipped.
                while (store.Count <= index)
                    store.Add(null);
                // An existing copy is kept, so repeated calls do not duplicate materials.
                if (store[index] == null)
                    store[index] = new Material(material);
            }
        }

        /// <summary>
        /// Destroys every non-null material immediately, then empties the list so it can be
        /// refilled.
        /// </summary>
        static void ClearMaterials(List<Material?> materials)
        {
            for (var index = materials.Count - 1; index >= 0; index--)
            {
                var mat = materials[index];
                if (mat == null)
                    continue;

                DestroyImmediate(mat);
            }
            materials.Clear();
        }
        
        /// <summary>
        /// Sets the layer of every active renderer under the transform. When enclosed, renderers
        /// whose name contains "roof", ignoring case, go to layer 7; all others go to layer 24.
        /// </summary>
        public static void ChangeRoofLayer(Transform transform, bool enclosed)
        {
            if (transform == null) return;
            var renderers = ListPool<Renderer>.Get();
            transform.GetComponentsInChildren(renderers);
            foreach (var rend in renderers)
            {
                if (rend == null)
                    continue;

                // The name check uses OrdinalIgnoreCase, so "Roof_A" and "ROOF" both match.
                rend.gameObject.layer = enclosed && rend.name.Contains("roof", StringComparison.OrdinalIgnoreCase)
                    ? 7
                    : 24;
            }
        }

        /// <summary>
        /// Returns the goal net generator's world y and z as a Vector2. Fixed fallback values are
        /// used when no generator is assigned.
        /// </summary>
        public Vector2 GetDynamicPitchGoalLinePosition()
        {
            var y = GoalNetGenerator == null ? 75.0696869f : this.GoalNetGenerator.transform.position.y;
            var z = GoalNetGenerator == null ? -58 : this.GoalNetGenerator.transform.position.z;
            return new Vector2(y, z);
        }

        /// <summary>
        /// Disposes each non-null stand handle and empties the list, so handles are not disposed
        /// twice.
        /// </summary>
        void ClearStandResourceHandles()
        {
            foreach (var handle in m_standResourceHandles)
            {
                if (handle != null)
                    handle.Dispose();
            }
            m_standResourceHandles.Clear();
        }
    }
}
