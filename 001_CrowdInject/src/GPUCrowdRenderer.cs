/*
 * Draws a stadium crowd with instanced mesh draws instead of per-seat objects: seat positions come
 * from a line-based JSON file, crowd models are found by name in the stadium hierarchy, and
 * BuildBatches turns each kept seat into a transform matrix grouped per model into batches of at
 * most 1023. The stadium overload of Initialize runs the model scan, the skin-count probe, the
 * JSON parse and the batch build in that order, and Start then arms rendering. Render, called once
 * per frame, culls batches by distance and view cone and draws them in chunks of 50. Each chunk
 * picks an animation from its batch's dominant section through the mood tables and may swap to the
 * matching model of that animation, with tint, skin index and time offset set on one shared
 * property block. Layout setters rebuild the batches from the stored seats when seats are loaded;
 * color and per-section animation setters take effect on the next Render, and all state is static,
 * so Clear empties the one crowd.
 */
using System;
using System.IO;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Rendering;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using BepInEx.Logging;

namespace CrowdInject
{
    using Graphics = UnityEngine.Graphics; // the global namespace Graphics (Graphics.Environment) hides Unity's class
    // GPU-based crowd renderer with LOD and distance culling
    public static class GPUCrowdRenderer
    {
        /// <summary>
        /// Active models. Index m here matches index m of _batchesPerMesh, _batchCentersPerMesh and
        /// _batchSectionsPerMesh only after BuildBatches has run on the current contents, so
        /// SetAnimation rebuilds right after refilling it, and Initialize builds after
        /// FindMeshFromStadium fills it.
        /// </summary>
        private static List<CrowdMeshSet> _meshSets = new List<CrowdMeshSet>();
        /// <summary>
        /// Per model index, the list of instance-matrix arrays; each array is one batch of up to
        /// MAX_INSTANCES_PER_BATCH seats.
        /// </summary>
        private static List<List<Matrix4x4[]>> _batchesPerMesh = new List<List<Matrix4x4[]>>();
        /// <summary>
        /// Per model index, the mean seat position of each batch, in the same order as
        /// _batchesPerMesh; Render uses these centers for the distance, cone and LOD tests.
        /// </summary>
        private static List<List<Vector3>> _batchCentersPerMesh = new List<List<Vector3>>();

        /// <summary>
        /// Set by Start and cleared by Stop, Clear and any exception inside Render; Render draws
        /// nothing while it is false.
        /// </summary>
        private static bool _isRendering = false;
        private static ManualLogSource? _log;

        /// <summary>
        /// Fallback mesh and material that Render uses for a model index beyond _meshSets, which
        /// happens when _meshSets is empty and the second Initialize overload supplied them;
        /// FindMeshFromStadium also fills them from the first model it accepts.
        /// </summary>
        private static Mesh? _crowdMesh;
        private static Mesh? _crowdMeshLOD1;
        private static Mesh? _crowdMeshLOD2;
        private static Material? _crowdMaterial;
        /// <summary>
        /// After BuildBatches this is the same list object as _batchesPerMesh[0], not a copy; Start
        /// and BatchCount look only at this one.
        /// </summary>
        private static List<Matrix4x4[]> _batches = new List<Matrix4x4[]>();
        private static List<Vector3> _batchCenters = new List<Vector3>();

        /// <summary>
        /// Every scanned model grouped by its parsed animation name. SetAnimation copies one or two
        /// of these lists into _meshSets, and FindMeshForAnimation looks models up here by exact,
        /// case-sensitive key.
        /// </summary>
        private static Dictionary<string, List<CrowdMeshSet>> _animationMeshSets = new Dictionary<string, List<CrowdMeshSet>>();
        /// <summary>
        /// Name of the active animation; SetAnimation returns early when the resolved name equals
        /// it, and GetSectionAnimation falls back to it for a section without an entry.
        /// FindMeshFromStadium sets it to the state name "idle" rather than to a model's animation
        /// name.
        /// </summary>
        private static string _currentAnimation = "SittingIdle"; // Default seated idle

        /// <summary>
        /// Maps a lowercase state to candidate animation names in priority order. SetAnimation,
        /// SetSectionAnimation and SetAllSectionsAnimation take the first candidate that exists
        /// exactly or by prefix; GetBatchAnimation and FindEquivalentMesh use it as a fallback.
        /// </summary>
        private static readonly Dictionary<string, string[]> _animationStateToMeshPrefix = new Dictionary<string, string[]>
        {
            // Direct matches (preferred)
            { "idle", new[] { "SittingIdle", "SitIdle", "Sitidle", "Sitting" } },
            { "clapping", new[] { "SittingClap", "SitToStandClap", "Sitclap", "Clapping", "SitCheer" } },
            { "cheering", new[] { "Rallying", "Cheering", "SitCheer" } },
            { "waving", new[] { "Rallying", "AngryGesture" } },
            { "sitting", new[] { "SittingIdle", "SitIdle", "Sitidle", "Sitting" } },
            // Additional states - use actual mesh names from blend file
            { "defeated", new[] { "Defeated", "AngryGesture", "SittingIdle", "Sitidle" } },
            { "angry", new[] { "AngryGesture", "Rallying" } },
            { "rallying", new[] { "Rallying", "Cheering" } }
        };
        /// <summary>
        /// Animation names that have at least one model. A HashSet has no defined enumeration
        /// order, which matters wherever the code takes its first element or the first prefix
        /// match.
        /// </summary>
        private static HashSet<string> _availableAnimations = new HashSet<string>();

        /// <summary>
        /// Base animation per section, read by GetBatchAnimation for every chunk drawn, so a change
        /// shows on the next frame without a rebuild; Clear restores these same four defaults.
        /// </summary>
        private static Dictionary<SectionType, string> _sectionAnimations = new Dictionary<SectionType, string>
        {
            { SectionType.Ultras, "Cheering" },      // Excited - cheering
            { SectionType.Home, "SittingIdle" },     // Calm - seated idle
            { SectionType.Neutral, "SittingIdle" },  // Calm - seated idle
            { SectionType.Away, "SittingIdle" }      // Calm - seated idle
        };

        /// <summary>
        /// Dominant section of each batch, parallel to _batchesPerMesh; Render uses Home for a
        /// batch with no recorded entry.
        /// </summary>
        private static List<List<SectionType>> _batchSectionsPerMesh = new List<List<SectionType>>();

        private static float _ultrasThresholdX = 55f;
        private static float _awayThresholdX = -50f;
        private static float _neutralThresholdZ = 45f;
        private static float _neutralThresholdY = 15f;

        private static float _lodDistance1 = 80f; // LOD1: 80m (mid quality)
        private static float _lodDistance2 = 150f; // LOD2: 150m (low quality)
        /// <summary>
        /// While true, Render draws every batch with the close mesh and counts it as close;
        /// SetLODEnabled flips it.
        /// </summary>
        private static bool _disableLOD = true; // LOD switching disabled by default
        private static float _maxRenderDistance = 300f;

        private static bool _enableCulling = true;
        private static float _cullAngle = 100f;
        /// <summary>
        /// Toggled by SetRenderingEnabled and the highlight hooks; independent of _isRendering, and
        /// both must be true for Render to draw.
        /// </summary>
        private static bool _renderingEnabled = true;
        /// <summary>
        /// Cached answer of Is2DCameraMode, refreshed at most once per CAMERA_CHECK_INTERVAL
        /// frames; true makes Render skip the frame.
        /// </summary>
        private static bool _is2DCameraMode = false; // Default false = 3D mode (CrowdInject is for 3D stadiums)
        /// <summary>
        /// Time.frameCount at the last camera-mode check. Starting at 0 means the first real check
        /// runs once frameCount reaches 30; before that the default false is returned.
        /// </summary>
        private static int _cameraCheckFrame = 0;
        private const int CAMERA_CHECK_INTERVAL = 30; // Check camera every 30 frames (~0.5s at 60fps)

        /// <summary>
        /// One parsed seat: position as read from the JSON, yaw in degrees, and the section type in
        /// force when its rot line was read. BuildBatches converts it to world space each time,
        /// which is why the raw values are kept.
        /// </summary>
        public struct SeatData
        {
            public float X, Y, Z, Rotation;
            public SectionType Section;
        }

        /// <summary>
        /// The integer values 0 to 3, in declaration order, index _sectionColorLookup, so
        /// reordering or adding members changes which color each section gets and can run past that
        /// four-element array.
        /// </summary>
        public enum SectionType
        {
            Ultras,    // Ultra fans
            Home,      // Home fans
            Neutral,   // Neutral zone
            Away       // Away fans
        }
        /// <summary>
        /// All parsed seats in file order. ParseJsonFast clears and refills it and BuildBatches
        /// reads it with stride _skipRate; a nonzero count is what lets the setters rebuild.
        /// </summary>
        private static List<SeatData> _allSeats = new List<SeatData>();
        
        /// <summary>
        /// Added to every seat position after any axis swap or rotation; SetOffset replaces it and
        /// rebuilds.
        /// </summary>
        private static Vector3 _positionOffset = Vector3.zero;
        /// <summary>
        /// When true, BuildBatches swaps the Y and Z axes, negates the seat yaw, and ignores
        /// _positionRotation and _modelTiltX.
        /// </summary>
        private static bool _applyBlenderRotation = false;
        /// <summary>
        /// Added to each model's yaw in both coordinate modes.
        /// </summary>
        private static float _rotationOffset = -180f; // Default to 180° offset (default stadium facing direction)
        /// <summary>
        /// Stride over _allSeats in BuildBatches: 2 visits seats 0, 2, 4 and so on. SetSkipRate
        /// keeps it at least 1.
        /// </summary>
        private static int _skipRate = 2; // Default: skip every 2nd seat (render 50%) for performance
        /// <summary>
        /// Probability of keeping each visited seat; below 1, BuildBatches draws one number per
        /// visited seat and drops the seat when the draw exceeds this value.
        /// </summary>
        private static float _densityFactor = 1.0f; // 1.0 = 100%, filter seats to simulate partial crowd
        private static bool _densityApplied = false;

        /// <summary>
        /// Probability that a kept seat gets a male model; SetGenderRatio clamps it to 0 to 1.
        /// </summary>
        private static float _maleRatio = 0.7f;
        /// <summary>
        /// Degrees to rotate seat positions about the world Y axis, through the origin and before
        /// the offset, in non-Blender mode; also added to each model's yaw so models turn with
        /// their seats.
        /// </summary>
        private static float _positionRotation = -90f;

        /// <summary>
        /// Default tints per section. Render never reads these directly; it reads the copies in
        /// _sectionColorLookup.
        /// </summary>
        private static Color _homeTeamColor = new Color(1f, 0f, 0f, 1f);
        private static Color _awayTeamColor = new Color(0f, 0f, 1f, 1f);
        private static Color _neutralColor = new Color(0.5f, 0.5f, 0.5f, 1f);
        private static Color _ultraColor = new Color(0.1f, 0.1f, 0.1f, 1f);
        /// <summary>
        /// Becomes true once a home or away color is set by a setter or found in match data; while
        /// false, Render retries TryApplyTeamColorsFromMatchData every frame.
        /// </summary>
        private static bool _colorsApplied = false;

        private static Texture2D[]? _femaleSkins = null;
        private static Texture2D[]? _femaleHair = null;
        private static Texture2D[]? _maleSkins = null;
        private static Texture2D[]? _maleHair = null;
        /// <summary>
        /// Number of skins the shader's texture array offers; Render takes each chunk's skin index
        /// modulo this. LoadTextureVariants replaces it with the material's _SkinCount when that is
        /// positive.
        /// </summary>
        private static int _skinTextureCount = 8; // Default to 8 skins (matching Blender 8-skin support)
        private static List<Material> _femaleMaterialVariants = new List<Material>();
        private static List<Material> _maleMaterialVariants = new List<Material>();

        /// <summary>
        /// Property IDs resolved once, so the per-chunk draws set shader values by integer instead
        /// of by name.
        /// </summary>
        private static readonly int _baseTextureID = Shader.PropertyToID("_BaseTexture");
        private static readonly int _skinIndexID = Shader.PropertyToID("_SkinIndex");
        private static readonly int _hairTextureID = Shader.PropertyToID("_HairTexture");
        private static readonly int _boundMinID = Shader.PropertyToID("_BoundMin");
        private static readonly int _boundMaxID = Shader.PropertyToID("_BoundMax");
        private static readonly int _gameTimeID = Shader.PropertyToID("_GameTime");
        private static bool _vatBoundsLogged = false;
        private static bool _drawCountLogged = false;
        private static int _skinDebugLogged = 0; // Debug counter for skin variety logging

        /// <summary>
        /// Read by LoadTextureVariants: false skips the _SkinCount probe and leaves
        /// _skinTextureCount at its current value.
        /// </summary>
        private static bool _enableTextureRandomization = true;
        private static int _materialVariantCount = 20;

        /// <summary>
        /// One property block reused for every draw in Render. Each chunk overwrites tint, time and
        /// skin before its draw; values a chunk does not overwrite carry over from the previous
        /// chunk.
        /// </summary>
        private static MaterialPropertyBlock? _propBlock;
        private static int _tintColorID = -1;
        private static int _colorID = -1;
        private static int _baseColorID = -1;
        private static int _teamTintColorID = -1;

        /// <summary>
        /// X Euler angle of every model in non-Blender mode; -90 by default, changed by
        /// SetModelTilt.
        /// </summary>
        private static float _modelTiltX = -90f;

        private static int _frameCount = 0;
        /// <summary>
        /// Camera basis vectors and cone cosines, refreshed at the start of every rendered frame
        /// and then read for each batch in that same frame.
        /// </summary>
        private static Vector3 _cachedCamForward;
        private static Vector3 _cachedCamRight;
        private static Vector3 _cachedCamUp;
        private static float _cosHalfFovH, _cosHalfFovV; // Horizontal & vertical half-angle cosines for frustum
        private static bool _frustumDataValid = false;
        /// <summary>
        /// Main camera reused across frames; Render looks up Camera.main again only when this is
        /// null or not active and enabled.
        /// </summary>
        private static Camera? _cachedCamera = null;
        private static Transform? _cachedCameraTransform = null; // Cache Transform to avoid native lookup
        private static Vector3 _cachedCamPos;
        private static Vector3 _lastCamPosForDistanceCalc;
        private static float _cameraMovementThresholdSqr = 25f; // 5f squared - only recalculate distances if camera moves 5+ units
        private static int _lastFrustumCulledCount = 0;
        private static int _lastRenderedBatchCount = 0;
        /// <summary>
        /// One-shot log guards; each turns true after its first message.
        /// </summary>
        private static bool _frustumCullingLoggedOnce = false;
        private static bool _frustumDebugLoggedOnce = false;
        private static float _lastFrustumStatsLogTime = 0f;

        // Pre-calculated batch distances (squared) from camera, updated only when camera moves significantly
        private static float[]? _batchDistancesSqr = null;
        private static bool _distancesCacheDirty = true;
        /// <summary>
        /// Squared thresholds compared with squared distances, which avoids a square root per
        /// batch. SetLODDistances and SetMaxRenderDistance keep each one equal to the square of the
        /// distance they set.
        /// </summary>
        private static float _lodDistance1Sqr = 6400f; // 80^2
        private static float _lodDistance2Sqr = 22500f; // 150^2
        private static float _maxRenderDistanceSqr = 90000f; // 300^2

        // Cached Color lookup array - avoids switch statement per batch per frame (V6 optimization)
        private static Color[] _sectionColorLookup = new Color[4]; // Indexed by SectionType enum
        /// <summary>
        /// False until the first UpdateSectionColorLookup call; Render fills the array once if no
        /// color setter has done so.
        /// </summary>
        private static bool _colorLookupInitialized = false;
        /// <summary>
        /// Unity's per-call instance limit for DrawMeshInstanced; BuildBatches closes a batch when
        /// a model's staging list reaches this size.
        /// </summary>
        private const int MAX_INSTANCES_PER_BATCH = 1023;
        /// <summary>
        /// Cap on unique models FindMeshFromStadium accepts; further matching objects are logged
        /// and skipped.
        /// </summary>
        private const int MAX_MESH_TYPES = 20; // Support up to 20 different model types/quality variants

        /// <summary>
        /// Last logged LOD counts and time; the LOD line is written only when a count differs from
        /// these.
        /// </summary>
        private static float _lastLODLogTime = 0f;
        private static int _lastCloseCnt = 0, _lastMidCnt = 0, _lastFarCnt = 0;

        // Mood variety: different animations to rotate through for the same emotional state.
        private static readonly Dictionary<string, string[]> _moodVariety = new Dictionary<string, string[]>
        {
            { "cheering", new[] { "Rallying", "Cheering", "SitCheer", "SitToStandClap", "SittingClap" } },
            { "clapping", new[] { "SittingClap", "Sitclap", "SitToStandClap", "SitCheer", "Rallying" } },
            { "angry", new[] { "AngryGesture", "Rallying", "SitToStandClap" } },
            { "defeated", new[] { "AngryGesture", "SittingIdle", "Sitidle", "Defeated" } },
            { "idle", new[] { "SittingIdle", "Sitidle", "Sitting" } },
            { "waving", new[] { "Rallying", "AngryGesture", "Cheering" } },
            { "rallying", new[] { "Rallying", "Cheering", "SitCheer" } },
            { "sitting", new[] { "SittingIdle", "Sitidle", "Sitting" } }
        };

        public static bool IsRendering => _isRendering;
        public static int SeatCount => _allSeats.Count;
        /// <summary>
        /// Counts only model 0's batches, because _batches is the alias of that list.
        /// </summary>
        public static int BatchCount => _batches.Count;

        /// <summary>
        /// Full setup from the live stadium. The order matters: LoadTextureVariants reads materials
        /// from the models FindMeshFromStadium just chose, and BuildBatches needs both those models
        /// and the parsed seats. Returns false when no crowd model or no seat is found; drawing
        /// still needs Start afterwards.
        /// </summary>
        public static bool Initialize(string jsonPath, GameObject stadium, ManualLogSource log)
        {
            // Stored first because the helpers below log through it without a null check.
            _log = log;
            _log.LogInfo("═══════════════════════════════════════════════════");
            _log.LogInfo("GPUCrowdRenderer: Initializing...");

            // Find and extract mesh from stadium
            if (!FindMeshFromStadium(stadium))
            {
                _log.LogError("Failed to find crowd mesh in stadium!");
                return false;
            }

            // Load and setup texture variants
            LoadTextureVariants(stadium);

            // Parse JSON with correct offset
            if (!ParseJsonFast(jsonPath))
            {
                _log.LogError("Failed to parse JSON!");
                return false;
            }

            // Build batches
            BuildBatches();

            _log.LogInfo("═══════════════════════════════════════════════════");
            _log.LogInfo($"GPUCrowdRenderer: Ready! {_allSeats.Count} seats in {_batches.Count} batches");
            _log.LogInfo("═══════════════════════════════════════════════════");

            return true;
        }

    /// <summary>
    /// Detect the correct position offset from the stadium structure.
    /// Uses the first "C_" object with a mesh as the crowd container (AUDIAREA).
    /// </summary>
    private static void DetectOffsetFromStadium(GameObject stadium)
    {
        _positionOffset = Vector3.zero;

        try
        {
            // Find AUDIAREA transform (crowd parent in stadium hierarchy)
            Il2CppArrayBase<Transform> allTransforms = stadium.GetComponentsInChildren<Transform>(true);
            Transform? audiArea = null;

            foreach (Transform t in allTransforms)
            {
                if (t.name.StartsWith("C_") &&
                    t.GetComponent<MeshFilter>() != null)
                {
                    audiArea = t;
                    break;
                }
            }

            if (audiArea == null)
            {
                _log.LogWarning("  No AUDIAREA found - using zero offset");
                return;
            }

            // Get the world position of AUDIAREA
            Vector3 worldPos = audiArea.position;
            _log.LogInfo($"  Found AUDIAREA: {audiArea.name} at world pos {worldPos}");

            // Get mesh filter bounds to confirm
            MeshFilter? meshFilter = audiArea.GetComponent<MeshFilter>();
            if (meshFilter != null && meshFilter.sharedMesh != null)
            {
                var bounds = meshFilter.sharedMesh.bounds;
                _log.LogInfo($"  AUDIAREA mesh bounds (local): center={bounds.center}, min={bounds.min}, max={bounds.max}");

                // Start from the stadium's world position
                _positionOffset = stadium.transform.position;
                _log.LogInfo($"  Stadium transform position: {_positionOffset}");

                // If stadium is at origin, but we need mesh to align with AUDIAREA
                // We need to check if there's an offset in the transform hierarchy
                if (_positionOffset == Vector3.zero)
                {
                    // Check parent object of AUDIAREA for position offset
                    Transform parent = audiArea.parent;
                    while (parent != null && parent != stadium.transform)
                    {
                        Vector3 localOffset = parent.localPosition;
                        if (localOffset != Vector3.zero)
                        {
                            _log.LogInfo($"  Found offset in parent {parent.name}: {localOffset}");
                            _positionOffset += localOffset;
                        }
                        parent = parent.parent;
                    }
                }
            }

            _log.LogInfo($"  Final position offset: {_positionOffset}");
        }
        catch (Exception ex)
        {
            _log.LogError($"  Error detecting offset: {ex.Message}");
            _positionOffset = Vector3.zero;
        }
    }
        /// <summary>
        /// Setup with a caller-supplied mesh and material instead of a stadium scan. _meshSets is
        /// left as it is; when it is empty, BuildBatches puts every seat under model index 0 and
        /// Render draws them with _crowdMesh and _crowdMaterial.
        /// </summary>
        public static bool Initialize(string jsonPath, Mesh mesh, Material material, ManualLogSource log)
        {
            _log = log;
            _crowdMesh = mesh;
            _crowdMaterial = material;

            if (_crowdMaterial != null)
            {
                // DrawMeshInstanced rejects a material without instancing enabled.
                _crowdMaterial.enableInstancing = true;
            }

            // Parse JSON with correct offset
            if (!ParseJsonFast(jsonPath))
            {
                return false;
            }

            // Build batches
            BuildBatches();

            return true;
        }

        /// <summary>
        /// Collects one CrowdMeshSet per unique animation-and-character pair under the stadium,
        /// indexes them by animation, then narrows _meshSets to the seated idle models or, failing
        /// those, to one available animation. An object qualifies when its name contains a crowd
        /// keyword and a direct child named like a VAT mesh carries a MeshFilter with a mesh.
        /// Returns true when _meshSets ends non-empty.
        /// </summary>
        private static bool FindMeshFromStadium(GameObject stadium)
        {
            if (stadium == null)
            {
                _log.LogError("Stadium is null!");
                return false;
            }

            // Only the active list is reset; _animationMeshSets and _availableAnimations keep
            // earlier entries until Clear.
            _meshSets.Clear();

            // Step 1: Scan the full stadium hierarchy for all crowd models/VAT variants.
            // This avoids hard-coding every possible animation name and picks up new themes automatically.
            string[] crowdKeywords = new string[]
            {
                "man", "male", "girl", "boy",
                "woman", "female", "child",
                "crowd", "person", "spectator", "fan"
            };
            
            // The true argument includes inactive objects, so disabled template models are found
            // too.
            Il2CppArrayBase<Transform> allTransforms = stadium.GetComponentsInChildren<Transform>(true);
            _log.LogInfo($"  Scanning {allTransforms.Length} transforms for crowd models...");

            foreach (Transform t in allTransforms)
            {
                string name = t.name;
                // The keyword test runs on the lowercase name, so "SittingIdleWoman" and
                // "Sitidle_Man" both qualify; "man" also matches inside "woman".
                string nameLower = name.ToLower();
                
                // Must contain a filter keyword
                bool isCrowdCandidate = false;
                foreach (var kw in crowdKeywords)
                {
                    if (nameLower.Contains(kw))
                    {
                        isCrowdCandidate = true;
                        break;
                    }
                }
                
                if (!isCrowdCandidate) continue;

                // The mesh is on the _LOD0_VAT child, not the parent
                Transform? targetTransform = null;
                
                // Look for _LOD0_VAT child
                for (int i = 0; i < t.childCount; i++)
                {
                    Transform child = t.GetChild(i);
                    // Either test is enough: "Crowd_LOD0_VAT_Mesh" passes the first and "Fan_VAT"
                    // the second. Only direct children are checked, and the first match in child
                    // order is used.
                    if (child.name.ToLower().Contains("lod0_vat") ||
                        child.name.ToLower().EndsWith("_vat"))
                    {
                        targetTransform = child;
                        break;
                    }
                }
                
                // Skip if we couldn't find a VAT child
                if (targetTransform == null)
                {
                    continue;
                }

                // Checked before the mesh lookup and the duplicate test, so the cap counts
                // accepted models, not candidates.
                if (_meshSets.Count >= MAX_MESH_TYPES)
                {
                    _log.LogWarning($"  Max mesh types ({MAX_MESH_TYPES}) reached, skipping: {name}");
                    continue;
                }

                Mesh? mesh = null;
                Material? mat = null;

                MeshFilter? mf = targetTransform.GetComponent<MeshFilter>();
                MeshRenderer? mr = targetTransform.GetComponent<MeshRenderer>();

                // sharedMesh and sharedMaterial are the assets themselves, so no per-object copies
                // are created.
                if (mf != null && mf.sharedMesh != null)
                {
                    mesh = mf.sharedMesh;
                }

                if (mr != null && mr.sharedMaterial != null)
                {
                    mat = mr.sharedMaterial;
                }

                if (mesh == null)
                {
                    _log.LogWarning($"  {name}: No mesh found in {targetTransform.name}");
                    continue;
                }

                // Parse animation and character type from name
                string animName = "";
                string charType = "";
                // Splits, for example, "SittingIdleGirl11" into animation "SittingIdle" and
                // character "Girl11"; that pair drives duplicate detection and the mood-variety
                // lookups.
                ParseMeshName(name, out animName, out charType);
                
                // Skip exact duplicates (same animation and character type)
                bool isDuplicate = false;
                // Checked against this scan's accepted models only, so the first object found for
                // a pair wins and later ones are just logged.
                foreach (var existing in _meshSets)
                {
                    if (existing.AnimationName == animName && existing.CharacterType == charType)
                    {
                        isDuplicate = true;
                        _log.LogInfo($"  Skipping duplicate: {name} (already have {existing.Name} for {animName}+{charType})");
                        break;
                    }
                }
                
                if (isDuplicate) continue;

                CrowdMeshSet meshSet = new CrowdMeshSet();
                meshSet.Name = name;
                meshSet.AnimationName = animName;
                meshSet.CharacterType = charType;
                meshSet.MeshClose = mesh;
                // All three LOD slots get the same mesh, so with LOD switching enabled these
                // models still draw the same mesh at every distance.
                meshSet.MeshMid = mesh;
                meshSet.MeshFar = mesh;

                if (mat != null)
                {
                    // Instancing is switched on on the shared material asset itself.
                    mat.enableInstancing = true;
                    meshSet.Material = mat;
                    meshSet.MaterialMid = mat;
                    meshSet.MaterialFar = mat;
                }
                else
                {
                    // Without a material, a magenta URP Lit material marks the model visibly.
                    // MaterialMid and MaterialFar stay null here, and the LOD code falls back to
                    // Material for them.
                    meshSet.Material = new Material(Shader.Find("Universal Render Pipeline/Lit"));
                    meshSet.Material.color = Color.magenta;
                    meshSet.Material.enableInstancing = true;
                }

                _meshSets.Add(meshSet);
                
                // Store in animation dictionary for state-based switching
                if (!string.IsNullOrEmpty(animName))
                {
                    // Models whose animation part is empty are drawable but never enter the map,
                    // so no animation switch can select them.
                    if (!_animationMeshSets.ContainsKey(animName))
                    {
                        _animationMeshSets[animName] = new List<CrowdMeshSet>();
                    }
                    _animationMeshSets[animName].Add(meshSet);
                    _availableAnimations.Add(animName);
                }
                
                _log.LogInfo($"  ✓ {name}: {mesh.vertexCount}v (Anim={animName}, Char={charType})");
            }

            _log.LogInfo($"  ═══════════════════════════════════════════════════");
            _log.LogInfo($"  CROWD MODELS FOUND: {_meshSets.Count}/{MAX_MESH_TYPES} max");
            _log.LogInfo($"  ANIMATIONS AVAILABLE: {string.Join(", ", _availableAnimations)}");
            _log.LogInfo($"  ───────────────────────────────────────────────────");
            foreach (var kvp in _animationMeshSets)
            {
                _log.LogInfo($"  Animation '{kvp.Key}': {kvp.Value.Count} mesh(es)");
            }
            _log.LogInfo($"  ═══════════════════════════════════════════════════");

            // These legacy fields take the first model in scan order, before _meshSets is narrowed
            // below, so they may belong to a different animation than the active set.
            if (_meshSets.Count > 0)
            {
                _crowdMesh = _meshSets[0].MeshClose;
                _crowdMeshLOD1 = _meshSets[0].MeshMid;
                _crowdMeshLOD2 = _meshSets[0].MeshFar;
                _crowdMaterial = _meshSets[0].Material;
            }
            
            // Build _meshSets from matching animation for all crowd rendering
            if (_availableAnimations.Count > 0)
            {
                // Clear and collect ALL meshes from matching animations and their fallbacks
                _meshSets.Clear();
                
                // First try: SittingIdle and Sitidle
                string[] sittingVariants = { "SittingIdle", "Sitidle" };
                int totalSittingMeshes = 0;
                
                // Both idle spellings are merged, in this order, so their models share the crowd;
                // models of other animations leave the active set but stay in _animationMeshSets.
                foreach (string animName in sittingVariants)
                {
                    if (_animationMeshSets.TryGetValue(animName, out List<CrowdMeshSet>? animMeshes))
                    {
                        _meshSets.AddRange(animMeshes);
                        totalSittingMeshes += animMeshes.Count;
                        _log.LogInfo($"  Added {animMeshes.Count} meshes from '{animName}'");
                    }
                }
                
                // Second try: if still empty, use first available animation
                if (_meshSets.Count == 0)
                {
                    // Takes the first element in HashSet enumeration order, which is not a defined
                    // order.
                    string firstAnim = new List<string>(_availableAnimations)[0];
                    if (_animationMeshSets.TryGetValue(firstAnim, out List<CrowdMeshSet>? anyMeshes))
                    {
                        _meshSets.AddRange(anyMeshes);
                        _log.LogInfo($"  Fallback: Added {anyMeshes.Count} meshes from '{firstAnim}'");
                    }
                }
                
                // Set to the state name "idle", so a later SetAnimation("idle") returns at once
                // instead of rebuilding.
                _currentAnimation = "idle";
                _log.LogInfo($"  Default animation: {_currentAnimation} ({_meshSets.Count} total meshes)");
            }

            return _meshSets.Count > 0;
        }

        /// <summary>
        /// Splits an object name into animation and character parts. Keywords are tried in list
        /// order, and the first one found after position 0 wins wherever it sits:
        /// "Cheering_Male_LOD0" gives "Cheering" and "Male_LOD0". Without a keyword the last
        /// underscore splits it, so "Rallying_Kid" gives "Rallying" and "Kid"; with neither, the
        /// whole name is the animation and the character is "Unknown".
        /// </summary>
        private static void ParseMeshName(string meshName, out string animationName, out string characterType)
        {
            animationName = "";
            characterType = "";

            if (string.IsNullOrEmpty(meshName))
                return;

            // The mesh name format is typically: "AnimationName_CharacterType" or "AnimationName_CharacterTypeLOD0"
            // Try multiple ways to split it
            
            // Common character type suffixes that we might find
            string[] charTypeKeywords = new string[] { "Girl11", "Girl", "Woman", "Female", "Male_LOD0", "Male", "Man_LOD0", "Man", "Boy", "Child" };
            
            foreach (var charType in charTypeKeywords)
            {
                int charTypeStart = meshName.IndexOf(charType, StringComparison.OrdinalIgnoreCase);
                // The keyword must start after index 0, so the animation part is never empty.
                // Order matters: "Girl11" comes before "Girl" so the digits stay in the character
                // type, and "Woman"/"Female" before "Man"/"Male", which they contain.
                if (charTypeStart > 0)
                {
                    // TrimEnd drops the separator, so "SittingIdle_Woman" yields "SittingIdle"
                    // rather than "SittingIdle_".
                    animationName = meshName.Substring(0, charTypeStart).TrimEnd('_');
                    characterType = meshName.Substring(charTypeStart);
                    return;
                }
            }
            
            // If we didn't find a standard character type keyword,
            // split on the last underscore
            int lastUnderscore = meshName.LastIndexOf('_');
            // Greater than 0 so a leading underscore never leaves the animation part empty.
            if (lastUnderscore > 0)
            {
                animationName = meshName.Substring(0, lastUnderscore);
                characterType = meshName.Substring(lastUnderscore + 1);
                return;
            }
            
            // Fallback: use the whole name as animation name, unknown character type
            animationName = meshName;
            characterType = "Unknown";
        }

        /// <summary>
        /// Switches the whole crowd to the models of one state and rebuilds all batches. "idle" is
        /// special and merges the SittingIdle and Sitidle models. Any other state goes through
        /// _animationStateToMeshPrefix: each candidate is tried exactly, then by prefix against
        /// every available name in either direction, so "defeated" with only "Defeated2" loaded
        /// picks "Defeated2". A state that resolves to nothing only logs a warning and leaves the
        /// crowd unchanged.
        /// </summary>
        public static void SetAnimation(string state)
        {
            if (_animationMeshSets.Count == 0)
            {
                _log?.LogWarning($"[GPUCrowd] No animation mesh sets loaded");
                return;
            }

            // Lowercased because the state table keys are lowercase.
            string stateLower = state.ToLower();

            // Special handling for 'idle' - composite of SittingIdle + Sitidle
            if (stateLower == "idle")
            {
                // Compared against the stored name, so the composite is built only on a change.
                if (_currentAnimation == "idle") return;
                
                _log?.LogInfo($"[GPUCrowd] Animation: {_currentAnimation} → idle (composite)");
                _currentAnimation = "idle";
                
                // Combine SittingIdle and Sitidle meshsets
                _meshSets.Clear();
                // _meshSets is already empty at this point; if neither variant exists it stays
                // empty and BuildBatches is skipped.
                string[] idleVariants = { "SittingIdle", "Sitidle" };
                foreach (var variant in idleVariants)
                {
                    if (_animationMeshSets.TryGetValue(variant, out List<CrowdMeshSet>? variantMeshSets))
                    {
                        _meshSets.AddRange(variantMeshSets);
                        _log?.LogInfo($"[GPUCrowd]   + {variantMeshSets.Count} meshes from '{variant}'");
                    }
                }
                
                if (_meshSets.Count > 0)
                {
                    BuildBatches();
                }
                return;
            }

            // Try to find animation meshes
            string? animToUse = null;

            // Only states listed in _animationStateToMeshPrefix are accepted
            if (_animationStateToMeshPrefix.TryGetValue(stateLower, out string[]? prefixes))
            {
                foreach (var prefix in prefixes)
                {
                    if (_availableAnimations.Contains(prefix))
                    {
                        animToUse = prefix;
                        break;
                    }
                    
                    // Fuzzy match if exact doesn't work
                    foreach (var available in _availableAnimations)
                    {
                        // Prefix test in both directions, ignoring case: available "SittingIdle2"
                        // matches candidate "SittingIdle", and available "Sit" matches candidate
                        // "SitIdle". The first hit in HashSet order wins.
                        if (available.StartsWith(prefix, StringComparison.OrdinalIgnoreCase) ||
                            prefix.StartsWith(available, StringComparison.OrdinalIgnoreCase))
                        {
                            animToUse = available;
                            break;
                        }
                    }
                    if (animToUse != null) break;
                }
            }

            if (animToUse == null)
            {
                _log?.LogWarning($"[GPUCrowd] No mesh found for animation state '{state}'");
                _log?.LogWarning($"[GPUCrowd] Available: {string.Join(", ", _availableAnimations)}");
                return;
            }

            // Comparing resolved names means two states that resolve to the same animation cause
            // no rebuild.
            if (animToUse == _currentAnimation) return;

            _log?.LogInfo($"[GPUCrowd] Animation: {_currentAnimation} → {animToUse} (state={state})");
            _currentAnimation = animToUse;

            // Switch to the new animation's mesh set
            if (_animationMeshSets.TryGetValue(animToUse, out List<CrowdMeshSet>? meshSets))
            {
                // Replacing _meshSets changes which model each index refers to, so the batches are
                // rebuilt in the same step to keep Render's per-index lists lined up.
                _meshSets.Clear();
                _meshSets.AddRange(meshSets);
                BuildBatches();
            }
        }

        /// <summary>
        /// Get list of available animation states (for debugging)
        /// </summary>
        public static string[] GetAvailableAnimations()
        {
            // Returns a copy, so callers cannot change the set.
            return new List<string>(_availableAnimations).ToArray();
        }

        /// <summary>
        /// Get current animation state name (for Harmony patch updates)
        /// </summary>
        public static string GetCurrentAnimation()
        {
            return _currentAnimation;
        }

        /// <summary>
        /// Parse SectionType from section name (e.g., "HOME_LOWER_NORTH" → Home)
        /// </summary>
        private static SectionType ParseSectionTypeFromName(string sectionName)
        {
            // Matches case-insensitively by lowercasing, testing ultra, then away or visitor, then
            // neutral, vip or corporate, so "away_ultras_1" is Ultras. Empty names and names with
            // none of these are Home.
            if (string.IsNullOrEmpty(sectionName))
                return SectionType.Home;

            string nameUpper = sectionName.ToLower();
            
            if (nameUpper.Contains("ultra"))
                return SectionType.Ultras;
            if (nameUpper.Contains("away") || nameUpper.Contains("visitor"))
                return SectionType.Away;
            if (nameUpper.Contains("neutral") || nameUpper.Contains("vip") || nameUpper.Contains("corporate"))
                return SectionType.Neutral;
            
            return SectionType.Home; // Default
        }

        /// <summary>
        /// Get the most common section type from a list (for batch-level animation assignment)
        /// </summary>
        private static SectionType GetMostCommonSection(List<SectionType> sections)
        {
            // Counts each section and keeps the strictly largest, checking Home, Away, Ultras and
            // Neutral in that order, so ties go to the earlier one: 3 Home and 3 Away gives Home;
            // 2 Away, 2 Ultras and 1 Home gives Away. A null or empty list gives Home.
            if (sections == null || sections.Count == 0)
                return SectionType.Home;

            int homeCount = 0, awayCount = 0, ultrasCount = 0, neutralCount = 0;
            
            foreach (var s in sections)
            {
                switch (s)
                {
                    case SectionType.Home: homeCount++; break;
                    case SectionType.Away: awayCount++; break;
                    case SectionType.Ultras: ultrasCount++; break;
                    case SectionType.Neutral: neutralCount++; break;
                }
            }

            int max = homeCount;
            SectionType result = SectionType.Home;

            if (awayCount > max) { max = awayCount; result = SectionType.Away; }
            if (ultrasCount > max) { max = ultrasCount; result = SectionType.Ultras; }
            if (neutralCount > max) { result = SectionType.Neutral; }

            return result;
        }

        /// <summary>
        /// Determine section from position based on stadium geometry.
        /// X > 55 = Ultras, X < -50 = Away, else Home
        /// </summary>
        private static SectionType DetermineSectionFromPosition(Vector3 center)
        {
            float x = center.x;
            float z = center.z;
            float y = center.y;
            
            // Ultras: X > 55 (right side where Ultras spawns)
            if (x > _ultrasThresholdX)
                return SectionType.Ultras;
            // Away: X < -50 (left side hemisphere 0-90°)
            if (x < _awayThresholdX)
                return SectionType.Away;
            // Check for neutral (high Y with specific Z range)
            if (Mathf.Abs(z) > _neutralThresholdZ && y > _neutralThresholdY)
                return SectionType.Neutral;
            
            // Default to Home
            return SectionType.Home;
        }

        /// <summary>
        /// Set section animation thresholds based on stadium geometry.
        /// These map positions to sections for emotional animation assignment.
        /// Example: SetSectionThresholds(55f, -50f) for Allianz (Ultras X>55, Away X<-50)
        /// </summary>
        public static void SetSectionThresholds(float ultrasX, float awayX, float neutralZ = 45f, float neutralY = 15f)
        {
            _ultrasThresholdX = ultrasX;
            _awayThresholdX = awayX;
            _neutralThresholdZ = neutralZ;
            _neutralThresholdY = neutralY;
            
            _log?.LogInfo($"[GPUCrowd] Section thresholds: Ultras X>{ultrasX}, Away X<{awayX}, Neutral |Z|>{neutralZ} & Y>{neutralY}");
            
            // Rebuild batches if we have seats
            if (_allSeats.Count > 0)
            {
                BuildBatches();
            }
        }

        /// <summary>
        /// Set emotional animation for a specific section
        /// </summary>
        public static void SetSectionAnimation(SectionType section, string animationName)
        {
            // An exact, case-sensitive name wins first; otherwise the lowercase form is looked up
            // as a state and resolved as in SetAnimation, so "cheering" with Rallying loaded gives
            // "Rallying". The stored name becomes the section's base for GetBatchAnimation and
            // shows on the next Render without rebuilding batches.
            string animLower = animationName.ToLower();
            
            // Find best matching available animation
            string? matchedAnim = null;
            
            // Try exact match first
            if (_availableAnimations.Contains(animationName))
            {
                matchedAnim = animationName;
            }
            // Try state-based match
            else if (_animationStateToMeshPrefix.TryGetValue(animLower, out string[]? prefixes))
            {
                foreach (var prefix in prefixes)
                {
                    if (_availableAnimations.Contains(prefix))
                    {
                        matchedAnim = prefix;
                        break;
                    }
                    // Fuzzy match
                    foreach (var available in _availableAnimations)
                    {
                        if (available.StartsWith(prefix, StringComparison.OrdinalIgnoreCase) ||
                            prefix.StartsWith(available, StringComparison.OrdinalIgnoreCase))
                        {
                            matchedAnim = available;
                            break;
                        }
                    }
                    if (matchedAnim != null) break;
                }
            }

            if (matchedAnim == null)
            {
                _log?.LogWarning($"[GPUCrowd] Animation '{animationName}' not available for section {section}");
                _log?.LogWarning($"[GPUCrowd] Available: {string.Join(", ", _availableAnimations)}");
                return;
            }

            _sectionAnimations[section] = matchedAnim;
            _log?.LogInfo($"[GPUCrowd] Section {section} animation: {animationName} → {matchedAnim}");
        }

        /// <summary>
        /// Set ultras-specific animation (convenience method)
        /// </summary>
        public static void SetUltrasAnimation(string animationName)
        {
            SetSectionAnimation(SectionType.Ultras, animationName);
        }

        /// <summary>
        /// Set all sections to the same animation
        /// </summary>
        public static void SetAllSectionsAnimation(string animationName)
        {
            // Same resolution as SetSectionAnimation, applied to all four sections at once; with
            // no match nothing changes.
            string animLower = animationName.ToLower();
            string? matchedAnim = null;
            
            if (_availableAnimations.Contains(animationName))
            {
                matchedAnim = animationName;
            }
            else if (_animationStateToMeshPrefix.TryGetValue(animLower, out string[]? prefixes))
            {
                foreach (var prefix in prefixes)
                {
                    if (_availableAnimations.Contains(prefix))
                    {
                        matchedAnim = prefix;
                        break;
                    }
                    foreach (var available in _availableAnimations)
                    {
                        if (available.StartsWith(prefix, StringComparison.OrdinalIgnoreCase) ||
                            prefix.StartsWith(available, StringComparison.OrdinalIgnoreCase))
                        {
                            matchedAnim = available;
                            break;
                        }
                    }
                    if (matchedAnim != null) break;
                }
            }

            if (matchedAnim == null)
            {
                _log?.LogWarning($"[GPUCrowd] Animation '{animationName}' not available");
                return;
            }

            // Enum.GetValues covers every SectionType member, so a new member would get an entry
            // too.
            foreach (SectionType section in System.Enum.GetValues(typeof(SectionType)))
            {
                _sectionAnimations[section] = matchedAnim;
            }
            _log?.LogInfo($"[GPUCrowd] All sections animation: {animationName} → {matchedAnim}");
        }

        /// <summary>
        /// Get current animation for a section
        /// </summary>
        public static string GetSectionAnimation(SectionType section)
        {
            // A section without an entry falls back to the crowd-wide _currentAnimation; all four
            // entries exist at startup and after Clear.
            return _sectionAnimations.TryGetValue(section, out string? anim) ? anim : _currentAnimation;
        }

        /// <summary>
        /// Get animation for a specific batch, applying mood variety and alternation.
        /// Same batch always returns same animation (deterministic hash on batch+mesh index).
        /// </summary>
        public static string GetBatchAnimation(SectionType section, int batchIndex, int meshIndex)
        {
            // Picks from the mood group of the section's base animation with idx = (batchIndex*7 +
            // meshIndex*13) mod group size, where Render passes batchIndex = b*100 + c. For Ultras
            // on "Cheering" with b = 1, c = 2, m = 3: 102*7 + 3*13 = 753, and 753 mod 5 = 3 gives
            // "SitToStandClap". A base with no mood group falls to the first state candidate, and
            // one that is neither, such as the default "SittingIdle", comes back unchanged.
            string baseAnim = GetSectionAnimation(section);
            string moodKey = baseAnim.ToLower();
            
            if (_moodVariety.TryGetValue(moodKey, out string[]? options) && options.Length > 0)
            {
                int idx = (batchIndex * 7 + meshIndex * 13) % options.Length;
                string result = options[idx];
                if (batchIndex == 0 && meshIndex == 0 && _log != null)
                    _log.LogInfo($"[BatchAnim] Section {section}: base={baseAnim}, picked={result} (idx {idx}/{options.Length})");
                return result;
            }
            
            // Fallback to state prefix mapping
            if (_animationStateToMeshPrefix.TryGetValue(moodKey, out string[]? prefixes) && prefixes.Length > 0)
            {
                return prefixes[0];
            }
            
            return baseAnim;
        }

        /// <summary>
        /// Normalize a character type name for cross-variant matching.
        /// Girl11 → woman, Male_LOD0 → man, Man_LOD0 → man, Woman → woman, etc.
        /// </summary>
        private static string NormalizeCharacterType(string charType)
        {
            // Reduces a character type to a base word: lowercase, drop an optional underscore plus
            // "lod" and digits, map female and girl to woman and male to man, then strip trailing
            // digits and underscores. "Male_LOD0" becomes "man", "Girl11" and "Woman2" become
            // "woman". Female is replaced before male; in the other order "female" would turn into
            // "feman".
            if (string.IsNullOrEmpty(charType))
                return "";
            
            string lower = charType.ToLower();
            
            // Remove LOD suffix first
            lower = System.Text.RegularExpressions.Regex.Replace(lower, @"_?lod\d*", "");
            
            // Map specific model names to standard types
            lower = lower.Replace("female", "woman").Replace("male", "man").Replace("girl", "woman");
            
            // Strip trailing numbers (Girl11→woman, Woman2→woman)
            lower = System.Text.RegularExpressions.Regex.Replace(lower, @"[\d_]+$", "");
            
            return lower;
        }

        /// <summary>
        /// Find an equivalent mesh for a different animation (for mood variety).
        /// Same character type from a different animation variant.
        /// </summary>
        private static CrowdMeshSet? FindEquivalentMesh(CrowdMeshSet sourceMesh, string targetAnimation)
        {
            // Finds the model showing the same kind of character in another animation, for Render
            // to swap a chunk's model when its mood pick differs. Order: the source itself when
            // the names match ignoring case; the target animation's models via
            // FindMeshForAnimation; the other animations of the first mood group that lists the
            // target; then the other candidates of the first state entry that lists it. Null means
            // the chunk keeps its own model.
            if (sourceMesh == null || string.IsNullOrEmpty(targetAnimation))
                return null;
            
            // If source already is the target animation, return it
            if (sourceMesh.AnimationName.Equals(targetAnimation, StringComparison.OrdinalIgnoreCase))
                return sourceMesh;
            
            // Normalize source character type for cross-variant matching
            string sourceCharNorm = NormalizeCharacterType(sourceMesh.CharacterType);
            // Also check mesh name for gender hints
            string sourceNameLower = sourceMesh.Name?.ToLower() ?? "";
            // Female means the object name contains girl, woman or female; only the gender pass of
            // FindMeshForAnimation uses this.
            bool sourceIsFemale = sourceNameLower.Contains("girl") || sourceNameLower.Contains("woman") || sourceNameLower.Contains("female");
            
            // Try to find same normalized character in target animation
            CrowdMeshSet? sameCharFromTarget = FindMeshForAnimation(targetAnimation, sourceCharNorm, sourceIsFemale);
            if (sameCharFromTarget != null)
                return sameCharFromTarget;
            
            // Fallback: find another animation from the same mood group
            foreach (var variety in _moodVariety)
            {
                // Only the first group containing the target is tried, in dictionary enumeration
                // order, because of the break below; its members are tried in listed order,
                // skipping the target itself.
                if (Array.Exists(variety.Value, prefix => prefix.Equals(targetAnimation, StringComparison.OrdinalIgnoreCase)))
                {
                    // Try to find same character type
                    foreach (var prefix in variety.Value)
                    {
                        if (prefix.Equals(targetAnimation, StringComparison.OrdinalIgnoreCase))
                            continue;
                        
                        CrowdMeshSet? mesh = FindMeshForAnimation(prefix, sourceCharNorm, sourceIsFemale);
                        if (mesh != null)
                            return mesh;
                    }
                    break;
                }
            }
            
            // Second fallback: try _animationStateToMeshPrefix variants
            foreach (var kvp in _animationStateToMeshPrefix)
            {
                // Same scheme over the state table, again stopping after the first entry that
                // lists the target.
                if (Array.Exists(kvp.Value, prefix => prefix.Equals(targetAnimation, StringComparison.OrdinalIgnoreCase)))
                {
                    foreach (var prefix in kvp.Value)
                    {
                        if (prefix.Equals(targetAnimation, StringComparison.OrdinalIgnoreCase))
                            continue;
                        
                        CrowdMeshSet? mesh = FindMeshForAnimation(prefix, sourceCharNorm, sourceIsFemale);
                        if (mesh != null)
                            return mesh;
                    }
                    break;
                }
            }
            
            return null;
        }

        /// <summary>
        /// Helper to find a mesh set for a specific animation + character type.
        /// Uses NormalizeCharacterType for robust cross-variant matching.
        /// </summary>
        private static CrowdMeshSet? FindMeshForAnimation(string animationName, string sourceCharNorm, bool sourceIsFemale)
        {
            // Three passes over the animation's models in stored order: equal normalized type,
            // then either type containing the other, then same gender. The animation name must
            // match a key exactly, case included. Every string contains the empty string, so an
            // empty normalized source type takes the first model by pass two at the latest.
            if (!_animationMeshSets.TryGetValue(animationName, out List<CrowdMeshSet>? meshes))
                return null;
            
            // PASS 1: exact normalized match (e.g., "Girl11"→woman matches SittingIdleGirl11→woman)
            foreach (var mesh in meshes)
            {
                string normalized = NormalizeCharacterType(mesh.CharacterType);
                if (normalized == sourceCharNorm)
                    return mesh;
            }
            
            // PASS 2: substring match (e.g., "woman" matches "wom" prefix)
            foreach (var mesh in meshes)
            {
                string normalized = NormalizeCharacterType(mesh.CharacterType);
                // Accepts pairs whose normalized types differ in length; "man" is contained in
                // "woman", so this pass accepts that pair.
                if (normalized.Contains(sourceCharNorm) || sourceCharNorm.Contains(normalized))
                    return mesh;
            }
            
            // PASS 3: gender-based fallback (any model of the right gender)
            foreach (var mesh in meshes)
            {
                string nameLower = mesh.Name?.ToLower() ?? "";
                bool meshIsFemale = nameLower.Contains("girl") || nameLower.Contains("woman") || nameLower.Contains("female");
                if (sourceIsFemale == meshIsFemale)
                    return mesh;
            }
            
            return null;
        }

        /// <summary>
        /// Stores in _skinTextureCount the _SkinCount of the first active model's material that has
        /// the property with a positive value; Render bounds each chunk's skin index by it. Without
        /// such a material the current count, 8 by default, stays, and an exception is logged
        /// without changing it.
        /// </summary>
        private static void LoadTextureVariants(GameObject stadium)
        {
            if (!_enableTextureRandomization)
            {
                _log!.LogInfo("  Texture randomization disabled");
                return;
            }

            try
            {
                _log!.LogInfo("  Checking for Texture2DArray skin randomization...");

                // With Texture2DArray, one material handles all skin variations
                // The skin index is set per-batch via MaterialPropertyBlock
                
                // Get _SkinCount from the material
                int skinCount = 0;
                int skinCountID = Shader.PropertyToID("_SkinCount");
                foreach (var meshSet in _meshSets)
                {
                    if (meshSet?.Material != null && meshSet.Material.HasProperty(skinCountID))
                    {
                        // The property is a float, and the cast truncates, so 7.9 becomes 7.
                        skinCount = (int)meshSet.Material.GetFloat(skinCountID);
                        if (skinCount > 0)
                        {
                            _log.LogInfo($"  Detected _SkinCount = {skinCount} from {meshSet.Material.name}");
                            break;
                        }
                    }
                }

                if (skinCount > 0)
                {
                    _skinTextureCount = skinCount;
                }
                else
                {
                    _log.LogInfo($"  Using default skin count: {_skinTextureCount}");
                }

                _log.LogInfo($"  ═══════════════════════════════════════════════════");
                _log.LogInfo($"  ✓ TEXTURE2DARRAY RANDOMIZATION READY");
                _log.LogInfo($"    Skin variations: {_skinTextureCount}");
                _log.LogInfo($"  ═══════════════════════════════════════════════════");
            }
            catch (Exception ex)
            {
                _log!.LogError($"  Error initializing texture randomization: {ex.Message}");
            }
        }

        private static Transform? FindChildRecursive(Transform parent, string name)
        {
            if (parent.name == name)
                return parent;

            for (int i = 0; i < parent.childCount; i++)
            {
                Transform child = parent.GetChild(i);
                if (child.name == name)
                    return child;

                Transform? found = FindChildRecursive(child, name);
                if (found != null)
                    return found;
            }

            return null;
        }

        private static void CreateMaterialVariants()
        {
            // Find source materials
            Material? femaleSourceMaterial = null;
            foreach (var meshSet in _meshSets)
            {
                if (meshSet.Name.ToLower().Contains("girl") || 
                    meshSet.Name.ToLower().Contains("woman") || 
                    meshSet.Name.ToLower().Contains("female"))
                {
                    femaleSourceMaterial = meshSet.Material;
                    break;
                }
            }

            // FEMALE VARIANTS
            if (femaleSourceMaterial != null && _femaleSkins != null && _femaleSkins.Length > 0)
            {
                _log!.LogInfo($"  Creating {_materialVariantCount} female material variants (mix & match enabled)");

                for (int i = 0; i < _materialVariantCount; i++)
                {
                    Material variant = new Material(femaleSourceMaterial);
                    variant.name = $"CrowdFemale_Variant_{i}";
                    variant.enableInstancing = true;

                    // INDEPENDENT SKIN RANDOMIZATION
                    int skinIndex = UnityEngine.Random.Range(0, _femaleSkins.Length);
                    if (_femaleSkins[skinIndex] != null)
                    {
                        variant.SetTexture(_baseTextureID, _femaleSkins[skinIndex]);
                    }

                    // INDEPENDENT HAIR RANDOMIZATION
                    if (_femaleHair != null && _femaleHair.Length > 0)
                    {
                        int hairIndex = UnityEngine.Random.Range(0, _femaleHair.Length);
                        if (_femaleHair[hairIndex] != null && variant.HasProperty(_hairTextureID))
                        {
                            variant.SetTexture(_hairTextureID, _femaleHair[hairIndex]);
                        }
                    }

                    _femaleMaterialVariants.Add(variant);
                }

                _log.LogInfo($"  ✓ Created {_femaleMaterialVariants.Count} female variants");
                
                // Show what combinations are possible
                if (_femaleMaterialVariants.Count > 0)
                {
                    _log.LogInfo($"    Possible combos: {_femaleSkins.Length} skins × {_femaleHair?.Length ?? 1} hairs = {_femaleSkins.Length * (_femaleHair?.Length ?? 1)} unique looks");
                }
            }

            // MALE VARIANTS
            Material? maleSourceMaterial = null;
            foreach (var meshSet in _meshSets)
            {
                if (meshSet.Name.ToLower().Contains("man") || 
                    meshSet.Name.ToLower().Contains("male") || 
                    meshSet.Name.ToLower().Contains("boy"))
                {
                    maleSourceMaterial = meshSet.Material;
                    break;
                }
            }

            if (maleSourceMaterial != null && _maleSkins != null && _maleSkins.Length > 0)
            {
                _log!.LogInfo($"  Creating {_materialVariantCount} male material variants");

                for (int i = 0; i < _materialVariantCount; i++)
                {
                    Material variant = new Material(maleSourceMaterial);
                    variant.name = $"CrowdMale_Variant_{i}";
                    variant.enableInstancing = true;

                    // INDEPENDENT SKIN RANDOMIZATION
                    int skinIndex = UnityEngine.Random.Range(0, _maleSkins.Length);
                    if (_maleSkins[skinIndex] != null)
                    {
                        variant.SetTexture(_baseTextureID, _maleSkins[skinIndex]);
                    }

                    // INDEPENDENT HAIR RANDOMIZATION
                    if (_maleHair != null && _maleHair.Length > 0)
                    {
                        int hairIndex = UnityEngine.Random.Range(0, _maleHair.Length);
                        if (_maleHair[hairIndex] != null && variant.HasProperty(_hairTextureID))
                        {
                            variant.SetTexture(_hairTextureID, _maleHair[hairIndex]);
                        }
                    }

                    _maleMaterialVariants.Add(variant);
                }

                _log.LogInfo($"  ✓ Created {_maleMaterialVariants.Count} male variants");
            }
        }

        private static Material? GetRandomMaterialVariant(CrowdMeshSet meshSet, int batchIndex, int lodLevel = 0)
        {
            // Return LOD-specific material if randomization is disabled
            Material? lodMaterial = lodLevel == 2 ? (meshSet.MaterialFar ?? meshSet.Material)
                                  : lodLevel == 1 ? (meshSet.MaterialMid ?? meshSet.Material)
                                  : meshSet.Material;

            if (!_enableTextureRandomization)
            {
                return lodMaterial;
            }

            // Select LOD-appropriate material variant pool
            List<Material>? variants = lodLevel == 2 ? meshSet.MaterialVariantsFar
                                     : lodLevel == 1 ? meshSet.MaterialVariantsMid
                                     : meshSet.MaterialVariants;

            if (variants != null && variants.Count > 0)
            {
                // Use multiplication hash instead of expensive GetHashCode() per call
                uint hash = (uint)(batchIndex * -1640531527);
                hash = (hash ^ (hash >> 13)) * 1597334677u;
                uint index = (hash ^ (hash >> 16)) % (uint)variants.Count;
                return variants[(int)index];
            }

            // No randomized variants yet - use LOD material
            return lodMaterial;
        }

        /// <summary>
        /// A line-based scanner, not a full JSON parser: it tracks the current section and position
        /// as lines pass and adds a seat on each "rot" line that follows a complete position. Each
        /// line is matched in the order of the if-chain, so a line containing "section_type" is
        /// never read as a section key. Numbers use the invariant culture, so "1.5" parses the same
        /// on every system locale. Returns true only if at least one seat was read.
        /// </summary>
        private static bool ParseJsonFast(string jsonPath)
        {
            _log.LogInfo($"  Parsing JSON: {jsonPath}");

            if (!File.Exists(jsonPath))
            {
                _log.LogError($"  File not found: {jsonPath}");
                return false;
            }

            // Cleared only after the file is found, so a missing file keeps the previous seats
            // while a failed or empty parse leaves none.
            _allSeats.Clear();

            try
            {
                var sw = System.Diagnostics.Stopwatch.StartNew();
                int count = 0;

                using (StreamReader reader = new StreamReader(jsonPath))
                {
                    // State carried across lines: the last position and yaw read, how many
                    // position components are filled, and the section in force.
                    bool inPos = false;
                    float x = 0, y = 0, z = 0, rot = 0;
                    int posIdx = 0;
                    string currentSection = "";
                    SectionType currentSectionType = SectionType.Home;
                    // True once the current section got an explicit section_type line; a following
                    // "section" or "name" line then keeps that type instead of deriving one from
                    // its value.
                    bool sectionTypeFromFile = false;
                    string line;

                    while ((line = reader.ReadLine()) != null)
                    {
                        // Skips short lines such as "{" or "}," by raw length, indentation
                        // included.
                        if (line.Length < 3) continue;

                        // First check for explicit section_type from JSON
                        if (line.Contains("\"section_type\"") || line.Contains("\"sectionType\""))
                        {
                            int colon = line.IndexOf(':');
                            if (colon >= 0)
                            {
                                // Takes the text after the first colon without surrounding spaces,
                                // comma and quotes, lowercased: `"section_type": "Away",` gives
                                // "away". An unrecognized value leaves the type as it was.
                                string st = line.Substring(colon + 1).Trim().Trim(',').Trim('\"').ToLower();
                                if (st == "away" || st == "visitor")
                                { currentSectionType = SectionType.Away; sectionTypeFromFile = true; }
                                else if (st == "ultra" || st == "ultras")
                                { currentSectionType = SectionType.Ultras; sectionTypeFromFile = true; }
                                else if (st == "neutral" || st == "vip" || st == "corporate")
                                { currentSectionType = SectionType.Neutral; sectionTypeFromFile = true; }
                                else if (st == "home")
                                { currentSectionType = SectionType.Home; sectionTypeFromFile = true; }
                            }
                        }
                        // JSON section key: any line containing `": {` or `":{` (e.g. "away_1": {, "home_corner_main": {, "neutral_middle_1": {)
                        else if (line.Contains("\": {") || line.Contains("\":{"))
                        {
                            // The first quoted string is the key: `"away_corner_1": {` gives
                            // "away_corner_1", which ParseSectionTypeFromName turns into Away.
                            int firstQuote = line.IndexOf('\"');
                            int secondQuote = line.IndexOf('\"', firstQuote + 1);
                            if (firstQuote >= 0 && secondQuote > firstQuote)
                            {
                                string possibleKey = line.Substring(firstQuote + 1, secondQuote - firstQuote - 1);
                                // Must be a real section key (not "seats", "jersey", "model", etc.)
                                if (possibleKey.Length > 5 && !possibleKey.Equals("seats", StringComparison.OrdinalIgnoreCase) && !possibleKey.Equals("jersey", StringComparison.OrdinalIgnoreCase))
                                {
                                    // Keys of five characters or fewer, such as "home", are not
                                    // taken as sections and leave the previous section in force.
                                    currentSection = possibleKey;
                                    // A key opens a new section: its own section_type line comes after it.
                                    currentSectionType = ParseSectionTypeFromName(currentSection);
                                    sectionTypeFromFile = false;
                                }
                            }
                        }
                        // Fallback patterns for legacy JSON formats
                        else if (line.Contains("\"section\"") || line.Contains("\"name\""))
                        {
                            // Legacy files name the section in a field; its value sets the section
                            // and, unless an explicit section_type came first, the type. The flag
                            // is then reset, so an explicit type covers only one such line.
                            int sectionColon = line.IndexOf(':');
                            if (sectionColon >= 0)
                            {
                                string sectionVal = line.Substring(sectionColon + 1).Trim().Trim(',').Trim('\"');
                                if (!string.IsNullOrEmpty(sectionVal) && sectionVal.Length > 2)
                                {
                                    currentSection = sectionVal;
                                    if (!sectionTypeFromFile)
                                        currentSectionType = ParseSectionTypeFromName(currentSection);
                                }
                            }
                            sectionTypeFromFile = false;
                        }
                        // Parse position
                        else if (line.Contains("\"pos\""))
                        {
                            inPos = true;
                            posIdx = 0;

                            // The inline form `"pos": [1.0, 2.0, 3.0],` is parsed at once;
                            // otherwise inPos stays set and the next lines supply the components
                            // one per line.
                            int start = line.IndexOf('[');
                            int end = line.IndexOf(']');

                            if (start >= 0 && end > start)
                            {
                                string[] nums = line.Substring(start + 1, end - start - 1).Split(',');
                                // Fewer than three numbers leave posIdx at 0, so the following rot
                                // line adds no seat.
                                if (nums.Length >= 3)
                                {
                                    // A component that fails to parse becomes 0, since TryParse
                                    // sets its out value to 0 on failure.
                                    float.TryParse(nums[0].Trim(), System.Globalization.NumberStyles.Float,
                                        System.Globalization.CultureInfo.InvariantCulture, out x);
                                    float.TryParse(nums[1].Trim(), System.Globalization.NumberStyles.Float,
                                        System.Globalization.CultureInfo.InvariantCulture, out y);
                                    float.TryParse(nums[2].Trim(), System.Globalization.NumberStyles.Float,
                                        System.Globalization.CultureInfo.InvariantCulture, out z);
                                    posIdx = 3;
                                }
                                inPos = false;
                            }
                        }
                        // Parse rotation
                        else if (line.Contains("\"rot\""))
                        {
                            int colon = line.IndexOf(':');
                            if (colon >= 0)
                            {
                                // TrimEnd(',') handles `"rot": 90.0,`; a value that fails to parse
                                // gives 0.
                                string val = line.Substring(colon + 1).Trim().TrimEnd(',');
                                float.TryParse(val, System.Globalization.NumberStyles.Float,
                                    System.Globalization.CultureInfo.InvariantCulture, out rot);
                            }

                            // A seat needs all three components. posIdx is not reset after adding,
                            // so a second rot line before the next pos adds another seat at the
                            // same position.
                            if (posIdx >= 3)
                            {
                                _allSeats.Add(new SeatData
                                {
                                    X = x,
                                    Y = y,
                                    Z = z,
                                    Rotation = rot,
                                    Section = currentSectionType
                                });
                                count++;
                                rot = 0;
                            }
                        }
                        // Collect position values
                        else if (inPos && posIdx < 3)
                        {
                            // Each line holding one number fills x, y, z in turn; non-numeric
                            // lines such as "[" pass without advancing.
                            string trimmed = line.Trim().TrimEnd(',');
                            float val;
                            if (float.TryParse(trimmed, System.Globalization.NumberStyles.Float,
                                System.Globalization.CultureInfo.InvariantCulture, out val))
                            {
                                switch (posIdx)
                                {
                                    case 0: x = val; break;
                                    case 1: y = val; break;
                                    case 2: z = val; break;
                                }
                                posIdx++;
                            }
                            // A closing bracket ends the position block even if fewer than three
                            // numbers were read.
                            if (line.Contains(']'))
                            {
                                inPos = false;
                            }
                        }
                    }
                }

                sw.Stop();
                _log.LogInfo($"  Parsed {count} seats in {sw.ElapsedMilliseconds}ms");

                return count > 0;
            }
            catch (Exception ex)
            {
                _log.LogError($"  Parse error: {ex.Message}");
                return false;
            }
        }

        /// <summary>
        /// Rebuilds every batch from _allSeats. Each kept seat becomes a TRS matrix assigned to one
        /// model index by gender ratio and round-robin and goes into that model's staging list; a
        /// list that reaches MAX_INSTANCES_PER_BATCH becomes a batch array with its mean center and
        /// dominant section, and leftovers are flushed at the end. Fixed seeds make a rebuild with
        /// unchanged settings reproduce the same layout.
        /// </summary>
        private static void BuildBatches()
        {
            _batches.Clear();
            _batchCenters.Clear();
            _batchesPerMesh.Clear();
            _batchCentersPerMesh.Clear();
            _batchSectionsPerMesh.Clear();

            // At least one index, so a caller-supplied mesh with an empty _meshSets still gets its
            // batches under index 0.
            int meshCount = _meshSets.Count;
            if (meshCount == 0) meshCount = 1;
            
            // Create gender-specific mesh indices
            var maleMeshIndices = new List<int>();
            var femaleMeshIndices = new List<int>();
            
            for (int i = 0; i < _meshSets.Count; i++)
            {
                string meshName = _meshSets[i].Name.ToLower();
                // "woman" and "female" contain "man" and "male", so the female test comes first;
                // otherwise the male test would catch them and only "girl" names would be female.
                if (meshName.Contains("girl") || meshName.Contains("woman") || meshName.Contains("female"))
                {
                    femaleMeshIndices.Add(i);
                }
                else if (meshName.Contains("man") || meshName.Contains("male") || meshName.Contains("boy"))
                {
                    maleMeshIndices.Add(i);
                }
                else
                {
                    // Default to both if unclear
                    maleMeshIndices.Add(i);
                    femaleMeshIndices.Add(i);
                }
            }
            
            _log.LogInfo($"  Gender classification: {maleMeshIndices.Count} male models, {femaleMeshIndices.Count} female models");
            _log.LogInfo($"  Gender ratio: {_maleRatio * 100:F0}% male, {(1 - _maleRatio) * 100:F0}% female");
            
            // Ensure we have something if some categories are empty
            if (maleMeshIndices.Count == 0) maleMeshIndices.AddRange(femaleMeshIndices);
            if (femaleMeshIndices.Count == 0) femaleMeshIndices.AddRange(maleMeshIndices);
            
            for (int i = 0; i < meshCount; i++)
            {
                _batchesPerMesh.Add(new List<Matrix4x4[]>());
                _batchCentersPerMesh.Add(new List<Vector3>());
                _batchSectionsPerMesh.Add(new List<SectionType>()); // Track section for each batch
            }

            // Staging lists per model index; matrix, center and section are appended together, so
            // entry k of each list refers to the same seat.
            List<Matrix4x4>[] matricesPerMesh = new List<Matrix4x4>[meshCount];
            List<Vector3>[] centersPerMesh = new List<Vector3>[meshCount];
            List<SectionType>[] sectionsPerMesh = new List<SectionType>[meshCount];
            
            for (int i = 0; i < meshCount; i++)
            {
                matricesPerMesh[i] = new List<Matrix4x4>();
                centersPerMesh[i] = new List<Vector3>();
                sectionsPerMesh[i] = new List<SectionType>();
            }

            int renderedSeats = 0;

            // Deterministic random generators: one for gender selection, one for density decisions
            int maleCounter = 0;
            int femaleCounter = 0;
            // The two streams are separate, but the gender stream is drawn only for seats that
            // pass the density test, so a density change also shifts which later seats get male
            // models.
            System.Random mixRandom = new System.Random(12345);
            System.Random ratioRandom = new System.Random(54321);

            int filteredOut = 0;
            int processed = 0;

            // With 10,000 seats and stride 2, seats 0, 2, ..., 9,998 are visited, 5,000 in all. A
            // stride of 0 would never advance, which is why SetSkipRate enforces at least 1.
            for (int i = 0; i < _allSeats.Count; i += _skipRate)
            {
                // Apply density filter to random subset of seats to create "thinner crowd" effect
                // Use separate random generator for density decision (independent of gender ratio)
                if (_densityFactor < 1.0f && ratioRandom.NextDouble() > _densityFactor)
                {
                    // With density 0.6, a draw of 0.75 exceeds it and the seat is dropped, so
                    // about 40% of visited seats go.
                    filteredOut++;
                    continue;
                }

                processed++;

                var seat = _allSeats[i];
                // Compute world position and rotation for this seat
                Vector3 position;
                Quaternion rotation;

                if (_applyBlenderRotation)
                {
                    // Swaps the Y and Z axes and negates the new Z: (1, 2, 3) becomes (1, 3, -2).
                    // The yaw is negated before the offset, and no X tilt is applied in this mode.
                    double dx = seat.X;
                    double dy = seat.Z;
                    double dz = -seat.Y;

                    position = new Vector3((float)dx, (float)dy, (float)dz) + _positionOffset;
                    rotation = UnityEngine.Quaternion.Euler(0f, -seat.Rotation + _rotationOffset, 0f);
                }
                else
                {
                    position = new UnityEngine.Vector3(seat.X, seat.Y, seat.Z);

                    // Apply position rotation offset (Euler Y-axis rotation in degrees)
                    if (_positionRotation != 0f)
                    {
                        // Rotation about Y through the origin. With the default -90 degrees, cos
                        // is 0 and sin is -1, so (x, z) becomes (z, -x): a seat at (10, 5, 20)
                        // moves to (20, 5, -10) before the offset is added.
                        float rotationRad = _positionRotation * Mathf.Deg2Rad;
                        float rotatedX = position.x * Mathf.Cos(rotationRad) - position.z * Mathf.Sin(rotationRad);
                        float rotatedZ = position.x * Mathf.Sin(rotationRad) + position.z * Mathf.Cos(rotationRad);
                        position = new UnityEngine.Vector3(rotatedX, position.y, rotatedZ);
                    }

                    position = position + _positionOffset;
                    // The model turns by the same _positionRotation as its position. With the
                    // defaults, tilt -90, offset -180 and position rotation -90, a seat yaw of 30
                    // gives Euler(-90, -240, 0).
                    rotation = UnityEngine.Quaternion.Euler(_modelTiltX, seat.Rotation + _rotationOffset + _positionRotation, 0f);
                }

                // Determine gender based on configured ratio
                int meshIndex;
                // With ratio 0.7, a draw below 0.7 picks the next male model in turn: male indices
                // [0, 2] give 0, 2, 0, 2 to successive male seats. The counters run across the
                // whole loop, so each gender's seats cycle evenly through its models.
                if (mixRandom.NextDouble() < _maleRatio && maleMeshIndices.Count > 0)
                {
                    // Create male - use round-robin through male indices
                    meshIndex = maleMeshIndices[maleCounter % maleMeshIndices.Count];
                    maleCounter++;
                }
                else if (femaleMeshIndices.Count > 0)
                {
                    // Create female - use round-robin through female indices
                    meshIndex = femaleMeshIndices[femaleCounter % femaleMeshIndices.Count];
                    femaleCounter++;
                }
                else
                {
                    // Fallback to round-robin if only one available
                    meshIndex = (renderedSeats) % meshCount;
                }
                renderedSeats++;

                Vector3 scale = Vector3.one;

                matricesPerMesh[meshIndex].Add(Matrix4x4.TRS(position, rotation, scale));
                centersPerMesh[meshIndex].Add(position);
                sectionsPerMesh[meshIndex].Add(seat.Section);

                // A full staging list becomes one batch: its array, the mean of its positions and
                // the section most of its seats belong to. Each model fills its batches
                // independently, so model 0 can close a batch while model 1 still has a
                // part-filled one.
                if (matricesPerMesh[meshIndex].Count >= MAX_INSTANCES_PER_BATCH)
                {
                    _batchesPerMesh[meshIndex].Add(matricesPerMesh[meshIndex].ToArray());
                    Vector3 batchCenter = Vector3.zero;
                    foreach (var p in centersPerMesh[meshIndex]) batchCenter += p;
                    // The divisor is at least 1 here, since this list just reached the batch size.
                    batchCenter /= centersPerMesh[meshIndex].Count;
                    _batchCentersPerMesh[meshIndex].Add(batchCenter);
                    SectionType batchSection = GetMostCommonSection(sectionsPerMesh[meshIndex]);
                    _batchSectionsPerMesh[meshIndex].Add(batchSection);
                    matricesPerMesh[meshIndex] = new List<Matrix4x4>();
                    centersPerMesh[meshIndex] = new List<Vector3>();
                    sectionsPerMesh[meshIndex] = new List<SectionType>();
                }
            }

            int totalBatches = 0;
            for (int m = 0; m < meshCount; m++)
            {
                // Remaining partial batches of 1 to 1,022 seats are flushed; a model that got no
                // seats ends with no batch.
                if (matricesPerMesh[m].Count > 0)
                {
                    _batchesPerMesh[m].Add(matricesPerMesh[m].ToArray());
                    Vector3 batchCenter = Vector3.zero;
                    foreach (var p in centersPerMesh[m]) batchCenter += p;
                    batchCenter /= centersPerMesh[m].Count;
                    _batchCentersPerMesh[m].Add(batchCenter);
                    // Determine dominant section for this batch
                    SectionType batchSection = GetMostCommonSection(sectionsPerMesh[m]);
                    _batchSectionsPerMesh[m].Add(batchSection);
                }
                totalBatches += _batchesPerMesh[m].Count;
                _log.LogInfo($"  Mesh {m} ({(m < _meshSets.Count ? _meshSets[m].Name : "legacy")}): {_batchesPerMesh[m].Count} batches");
            }

            if (_batchesPerMesh.Count > 0)
            {
                // _batches and _batchCenters become the same list objects as model 0's, not
                // copies.
                _batches = _batchesPerMesh[0];
                _batchCenters = _batchCentersPerMesh[0];
            }

            _log.LogInfo($"  Built {totalBatches} total batches across {meshCount} mesh types");
            
            // Log density filter stats
            if (_densityFactor < 1.0f)
            {
                _log?.LogInfo($"  Density filter: {_densityFactor:P0} → Rendered {processed:N0}, Skipped {filteredOut:N0} seats");
            }
            else
            {
                _log?.LogInfo($"  Density: 100% (full capacity) → Rendered {processed:N0} seats");
            }
            _log.LogInfo($"  Position offset: {_positionOffset}");
            _log.LogInfo($"  Blender rotation: {_applyBlenderRotation}");

            // Log section distribution summary at INFO level for visibility
            int ultrasBatchCount = 0, homeBatchCount = 0, neutralBatchCount = 0, awayBatchCount = 0;
            // Counts batches, not seats, per dominant section; the log also shows each section's
            // current animation.
            foreach (var mesh in _batchSectionsPerMesh)
            {
                foreach (var section in mesh)
                {
                    switch (section)
                    {
                        case SectionType.Ultras: ultrasBatchCount++; break;
                        case SectionType.Home: homeBatchCount++; break;
                        case SectionType.Neutral: neutralBatchCount++; break;
                        case SectionType.Away: awayBatchCount++; break;
                    }
                }
            }
            
            _log.LogInfo($"  ═══════════════════════════════════════════════════");
            _log.LogInfo($"  SECTION DISTRIBUTION:");
            _log.LogInfo($"    Ultras:  {ultrasBatchCount} batches → Animation: {GetSectionAnimation(SectionType.Ultras)}");
            _log.LogInfo($"    Home:    {homeBatchCount} batches → Animation: {GetSectionAnimation(SectionType.Home)}");
            _log.LogInfo($"    Neutral: {neutralBatchCount} batches → Animation: {GetSectionAnimation(SectionType.Neutral)}");
            _log.LogInfo($"    Away:    {awayBatchCount} batches → Animation: {GetSectionAnimation(SectionType.Away)}");
            _log.LogInfo($"  ═══════════════════════════════════════════════════");
        }

        /// <summary>
        /// Switches the coordinate conversion in BuildBatches. Like the other layout setters it
        /// rebuilds only when seats are loaded; otherwise the value waits for the next
        /// BuildBatches.
        /// </summary>
        public static void SetBlenderMode(bool enabled)
        {
            _applyBlenderRotation = enabled;
            _log?.LogInfo($"Blender mode: {enabled}");
            
            if (_allSeats.Count > 0)
            {
                BuildBatches();
            }
        }

        /// <summary>
        /// Rebuilds because every matrix has its rotation baked in.
        /// </summary>
        public static void SetRotationOffset(float degrees)
        {
            _rotationOffset = degrees;
            _log?.LogInfo($"Rotation offset: {degrees}");
            
            if (_allSeats.Count > 0)
            {
                BuildBatches();
            }
        }

        /// <summary>
        /// Set X-axis tilt (in degrees) for character models to correct lying-down orientation.
        /// Default: -90 tilts models forward to stand upright.
        /// </summary>
        public static void SetModelTilt(float degrees)
        {
            // Used only in non-Blender mode, as the X Euler angle of every model.
            _modelTiltX = degrees;
            _log?.LogInfo($"Model tilt X: {degrees}");
            if (_allSeats.Count > 0)
            {
                BuildBatches();
            }
        }

        /// <summary>
        /// Rotates seat positions and model yaw together in non-Blender mode, then rebuilds.
        /// </summary>
        public static void SetPositionRotation(float degrees)
        {
            _positionRotation = degrees;
            _log?.LogInfo($"Position rotation: {degrees}");
            
            if (_allSeats.Count > 0)
            {
                BuildBatches();
            }
        }

        public static void SetGenderRatio(float malePercent)
        {
            // Clamped to 0 to 1: 1.3 becomes 1, so every kept seat gets a male model whenever one
            // exists.
            _maleRatio = Mathf.Clamp01(malePercent);
            _log?.LogInfo($"Gender ratio: {_maleRatio * 100:F0}% male, {(1 - _maleRatio) * 100:F0}% female");
            
            if (_allSeats.Count > 0)
            {
                BuildBatches();
            }
        }

        public static void SetSkipRate(int rate)
        {
            // The floor of 1 keeps the stride in BuildBatches positive.
            _skipRate = Mathf.Max(1, rate);
            _log?.LogInfo($"Skip rate: {_skipRate} (rendering 1/{_skipRate} seats)");
            
            if (_allSeats.Count > 0)
            {
                BuildBatches();
            }
        }

        public static void SetOffset(float x, float y, float z)
        {
            // Replaces the offset rather than adding to it; in non-Blender mode it is applied
            // after the rotation, so the offset itself is never rotated.
            _positionOffset = new Vector3(x, y, z);
            _log?.LogInfo($"Setting offset to ({x}, {y}, {z})");

            if (_allSeats.Count > 0)
            {
                BuildBatches();
                _log?.LogInfo("Batches rebuilt with new offset");
            }
        }

        public static void SetOffset(Vector3 offset)
        {
            SetOffset(offset.x, offset.y, offset.z);
        }

        public static void Start()
        {
            // Checks only _batches, the alias of model 0's list, so Initialize must have succeeded
            // first.
            if (_batches.Count == 0)
            {
                _log?.LogError("GPUCrowdRenderer: Not initialized! Call Initialize() first.");
                return;
            }
            _isRendering = true;
            _log?.LogInfo("GPUCrowdRenderer: Started rendering");
        }

        public static void Stop()
        {
            _isRendering = false;
            _log?.LogInfo("GPUCrowdRenderer: Stopped");
        }

        /// <summary>
        /// Guards the one-time log on the first Render call.
        /// </summary>
        private static bool _renderCalledOnce = false;

        /// <summary>
        /// Call this once per frame from OnPostRender or LateUpdate
        /// </summary>
        public static void Render()
        {
            // Per frame: return unless rendering is on, the camera is 3D and something is loaded;
            // refresh camera vectors and cone cosines; then, for each model index and each of its
            // batches, cull by distance, then by the view cone, pick the LOD, and draw the batch
            // in chunks of 50 with per-chunk animation, tint, time offset and skin. An exception
            // stops rendering until Start is called again.
            if (!_renderCalledOnce)
            {
                _log?.LogInfo($"[GPUCrowdRenderer] Render() called for first time! _isRendering={_isRendering}, _renderingEnabled={_renderingEnabled}, _meshSets.Count={_meshSets.Count}");
                _renderCalledOnce = true;
            }

            // Skip when disabled, in 2D camera mode, or without any mesh
            if (!_isRendering || !_renderingEnabled || Is2DCameraMode() || (_meshSets.Count == 0 && _crowdMesh == null))
            {
                // Logs the reason only on frames divisible by 300, so a long pause does not flood
                // the log.
                if (Time.frameCount % 300 == 0) // Log every 300 frames
                    _log?.LogWarning($"[GPUCrowdRenderer] Render skipped: _isRendering={_isRendering}, _renderingEnabled={_renderingEnabled}, _is2DCameraMode={_is2DCameraMode}, _meshSets.Count={_meshSets.Count}, _crowdMesh={(_crowdMesh != null ? "valid" : "NULL")}");
                return;
            }

            // Force set colors if not already done (fallback for timing issues)
            if (!_colorsApplied)
            {
                // Runs every frame until some color source succeeds or a color setter sets
                // _colorsApplied.
                TryApplyTeamColorsFromMatchData();
            }

            try
            {
                // Initialize cached values on first call
                if (_propBlock == null)
                {
                    // Created on the first drawn frame and kept afterwards; the color property IDs
                    // are resolved alongside it.
                    _propBlock = new MaterialPropertyBlock();
                    _tintColorID = Shader.PropertyToID("_TintColor");
                    _colorID = Shader.PropertyToID("_Color");
                    _baseColorID = Shader.PropertyToID("_BaseColor");
                    _teamTintColorID = Shader.PropertyToID("_TintColor");
                }

                // Counts frames that got this far; the culling stats wait until more than five
                // have passed.
                _frameCount++;

                // Re-acquire main camera if it changed or is disabled
                if (_cachedCamera == null || !_cachedCamera.isActiveAndEnabled)
                {
                    // Looked up again only when the cached camera is gone or inactive, e.g. after
                    // a camera switch disables the old one.
                    _cachedCamera = Camera.main;
                    if (_cachedCamera != null)
                    {
                        _cachedCameraTransform = _cachedCamera.transform;
                    }
                }

                // Use cached camera reference - avoid repeated Camera.main lookups
                Camera? cam = _cachedCamera;
                // No main camera means nothing is drawn this frame.
                if (cam == null) return;

                // Use cached transform reference
                _cachedCamPos = _cachedCameraTransform.position;

                // Update camera data every frame - ensures accurate frustum culling
                Vector3 camPos = _cachedCamPos;

                // Cache camera vectors from transform (reading these still requires clone, but only 3 calls)
                _cachedCamForward = _cachedCameraTransform.forward;
                // Right and up give the axes for the separate horizontal and vertical cone tests
                // below.
                _cachedCamRight = _cachedCameraTransform.right;
                _cachedCamUp = _cachedCameraTransform.up;

                // Precompute frustum half-angle cosines for circular cone test

                float halfFovVertical = cam.fieldOfView * Mathf.Deg2Rad;
                float aspect = cam.aspect;

                // 1. Precompute circular cone cosines with FOV margin for peripheral tolerance
                float halfAngleMargin = (CrowdInjectPlugin.CullingFOVMargin?.Value ?? 30f) * Mathf.Deg2Rad;
                // halfFovVertical holds the full vertical field of view in radians; the half angle
                // is taken here and the margin added. With FOV 60, aspect 16:9 and the default
                // margin of 30: vertical cos(30 + 30) = 0.5; the horizontal half angle atan(tan 30
                // × 1.78) is about 45.7, so its cosine with margin, cos(75.7), is about 0.25.
                _cosHalfFovV = Mathf.Cos(halfFovVertical * 0.5f + halfAngleMargin);
                // The horizontal half angle is derived from the vertical one through the aspect
                // ratio, as for a perspective projection.
                float halfFovHorizontal = Mathf.Atan(Mathf.Tan(halfFovVertical * 0.5f) * aspect);
                _cosHalfFovH = Mathf.Cos(halfFovHorizontal + halfAngleMargin);
                // Once true it stays true; the cone test also requires EnableFrustumCulling.
                _frustumDataValid = true;

                if (!_frustumCullingLoggedOnce)
                {
                    _log?.LogInfo($"[PERF] Manual frustum culling ENABLED - FOV={cam.fieldOfView}, Aspect={aspect:F2}");
                    _log?.LogInfo($"[PERF] CosHalfFovH={_cosHalfFovH:F3}, CosHalfFovV={_cosHalfFovV:F3}");
                    _frustumCullingLoggedOnce = true;
                }

                // Fills the section colors from the current fields once, in case no setter has
                // run.
                if (!_colorLookupInitialized)
                {
                    UpdateSectionColorLookup();
                }

                int normalCount = 0;
                int midCount = 0;
                int farCount = 0;
                int drawnCount = 0;
                int frustumCulledCount = 0;
                int distanceCulledCount = 0;

                // At least one pass, so the legacy mesh is drawn when _meshSets is empty; index 0
                // then reads _crowdMesh and the batch lists at index 0.
                int meshCount = _meshSets.Count > 0 ? _meshSets.Count : 1;

                for (int m = 0; m < meshCount; m++)
                {
                    // Get mesh data - NO null propagation to avoid native calls
                    CrowdMeshSet? meshSet = null;
                    Mesh close, mid, far;
                    Material mat;

                    if (m < _meshSets.Count)
                    {
                        meshSet = _meshSets[m];
                        close = meshSet.MeshClose;
                        mid = meshSet.MeshMid;
                        far = meshSet.MeshFar;
                        mat = meshSet.Material;
                    }
                    else
                    {
                        close = _crowdMesh;
                        mid = _crowdMeshLOD1;
                        far = _crowdMeshLOD2;
                        mat = _crowdMaterial;
                    }

                    // Null checks without triggering native object protection on every field access
                    if (close == null || mat == null) continue;

                    // A model index beyond the built lists falls back to the alias lists; after a
                    // normal BuildBatches every index in range has its own list.
                    List<Matrix4x4[]> batches = m < _batchesPerMesh.Count ? _batchesPerMesh[m] : _batches;
                    List<Vector3> centers = m < _batchCentersPerMesh.Count ? _batchCentersPerMesh[m] : _batchCenters;

                    // For models from FindMeshFromStadium both are the close mesh, so this is true
                    // and the LOD switch draws the same mesh.
                    bool hasLODs = mid != null || far != null;

                    for (int b = 0; b < batches.Count; b++)
                    {
                        // Distance culling BEFORE frustum culling (most effective early exit)
                        if (b < centers.Count)
                        {
                            // Squared comparison: with the default limit of 300 (90,000), a batch
                            // centered 320 away (102,400) is skipped before any other test.
                            Vector3 batchCenterDist = centers[b] - camPos;
                            if (batchCenterDist.sqrMagnitude > _maxRenderDistanceSqr)
                            {
                                distanceCulledCount++;
                                continue;
                            }
                        }

                        // Manual frustum culling (circular cone test, more efficient than rectangles)
                        if ((CrowdInjectPlugin.EnableFrustumCulling?.Value ?? true) && _frustumDataValid && b < centers.Count)
                        {
                            // The cone tests look at the batch center only, so a batch whose
                            // center is outside the cone is skipped even if some of its seats are
                            // inside; the FOV margin widens the cone and keeps more such batches.
                            Vector3 batchCenter = centers[b];

                            // Debug logging for frustum math (enabled only on first mesh + first/middle/last batches)
                            if (!_frustumDebugLoggedOnce && m == 0)
                            {
                                if (b == 0)
                                    _log?.LogInfo($"[FRUSTUM DEBUG] Batch0 center={batchCenter}");
                                if (b == centers.Count / 2)
                                    _log?.LogInfo($"[FRUSTUM DEBUG] BatchMid center={batchCenter}");
                                if (b == centers.Count - 1)
                                {
                                    _log?.LogInfo($"[FRUSTUM DEBUG] BatchLast center={batchCenter}, TotalBatches={centers.Count}");
                                    _frustumDebugLoggedOnce = true; // Only log once
                                }
                            }

                            Vector3 dirToBatch = batchCenter - camPos;
                            float distToBatch = dirToBatch.magnitude;

                            // Batches within 1 unit of the camera skip the cone tests and are
                            // drawn.
                            if (distToBatch > 1f) // Only test if not at camera position
                            {
                                dirToBatch = dirToBatch / distToBatch; // Normalize

                                // Check angle from forward direction (hard cull)
                                float dotForward = Vector3.Dot(dirToBatch, _cachedCamForward);
                                // A forward dot at or below the configured threshold, -0.17 by
                                // default, counts as behind the camera. Values between it and 0
                                // pass here but give a negative ratio in the horizontal test,
                                // which fails against the positive cosines of the example above.
                                float cullBehindThreshold = CrowdInjectPlugin.CullingBehindThreshold?.Value ?? -0.17f;
                                if (dotForward <= cullBehindThreshold)
                                {
                                    frustumCulledCount++;
                                    continue; // Behind camera
                                }

                                // Test horizontal frustum bounds (circular cone test)
                                float dotRight = Vector3.Dot(dirToBatch, _cachedCamRight);
                                // Cosine of the batch's angle from forward in the forward-right
                                // plane, ignoring the up part: straight ahead gives 1; 45 degrees
                                // to the side gives about 0.71 and passes against 0.25; 80 degrees
                                // off gives about 0.17 and is culled.
                                float horizontalRatio = dotForward / Mathf.Sqrt(dotForward * dotForward + dotRight * dotRight);
                                if (horizontalRatio < _cosHalfFovH)
                                {
                                    frustumCulledCount++;
                                    continue; // Outside horizontal cone
                                }

                                // Test vertical frustum bounds (circular cone test)
                                float dotUp = Vector3.Dot(dirToBatch, _cachedCamUp);
                                // The same test in the forward-up plane against the vertical
                                // cosine; a batch must pass both.
                                float verticalRatio = dotForward / Mathf.Sqrt(dotForward * dotForward + dotUp * dotUp);
                                if (verticalRatio < _cosHalfFovV)
                                {
                                    frustumCulledCount++;
                                    continue; // Outside vertical cone
                                }
                            }
                        }

                        // Mesh selection
                        Matrix4x4[] chunk = batches[b];
                        Mesh mesh = close;
                        int lodLevel = 0; // 0=close, 1=mid, 2=far

                        // Picked by squared distance only when enabled and the model has lower
                        // meshes. With the defaults, a batch 100 away (10,000) is past 80 squared
                        // (6,400) and gets mid; one 200 away (40,000) is past 150 squared (22,500)
                        // and gets far.
                        if (!_disableLOD && hasLODs && b < centers.Count)
                        {
                            Vector3 batchCenter = centers[b];
                            Vector3 diff = batchCenter - camPos;
                            float distSqr = diff.sqrMagnitude;

                            if (distSqr > _lodDistance2Sqr && far != null)
                            {
                                mesh = far;
                                lodLevel = 2;
                                farCount++;
                            }
                            else if (distSqr > _lodDistance1Sqr && mid != null)
                            {
                                mesh = mid;
                                lodLevel = 1;
                                midCount++;
                            }
                            else
                            {
                                normalCount++;
                            }
                        }
                        else
                        {
                            normalCount++;
                        }

                        // Determine which section this batch belongs to
                        SectionType batchSection = SectionType.Home;
                        // Home if no section was recorded for this batch.
                        if (m < _batchSectionsPerMesh.Count && b < _batchSectionsPerMesh[m].Count)
                        {
                            batchSection = _batchSectionsPerMesh[m][b];
                        }

                        // Render in chunks of 50
                        int batchSize = chunk.Length;
                        // Ceiling division: a full batch of 1,023 gives 21 chunks, the last
                        // holding 23 instances. So c never reaches 100, which keeps b*100 + c
                        // distinct per chunk within one model.
                        int chunks = (batchSize + 50 - 1) / 50;

                        for (int c = 0; c < chunks; c++)
                        {
                            int start = c * 50;
                            int count = System.Math.Min(50, batchSize - start);

                            // GET ANIMATION FOR THIS BATCH (per-batch, with mood variety + alternation)
                            string batchAnim = GetBatchAnimation(batchSection, b * 100 + c, m);

                            // SWITCH MESH AND MATERIAL TO MATCH THE ANIMATION
                            // Each mesh animation has its own mesh with the correct vertex offsets
                            Mesh currentMesh = mesh;
                            // Defaults are the batch's LOD-chosen mesh and its model's base
                            // material; they change only when the chunk's animation differs from
                            // the model's and an equivalent model exists.
                            Material currentMat = mat;

                            // Mood variety: if batch animation differs from mesh animation, pick equivalent mesh
                            // (e.g., Cheering mesh displayed as SittingIdle keeps same model, swaps VAT pose)
                            if (meshSet != null && !batchAnim.Equals(meshSet.AnimationName, StringComparison.OrdinalIgnoreCase))
                            {
                                // Runs per chunk per frame, matching by name each time. The
                                // swapped model's LOD mesh follows lodLevel only when LOD
                                // switching is on; otherwise its close mesh is used.
                                CrowdMeshSet? animMeshSet = FindEquivalentMesh(meshSet, batchAnim);
                                if (animMeshSet != null)
                                {
                                    currentMesh = animMeshSet.MeshClose;
                                    currentMat = animMeshSet.Material;
                                    
                                    // Keep correct LOD mesh for the animation
                                    if (!_disableLOD)
                                    {
                                        if (lodLevel == 2 && animMeshSet.MeshFar != null)
                                        {
                                            currentMesh = animMeshSet.MeshFar;
                                            currentMat = animMeshSet.MaterialFar ?? animMeshSet.Material;
                                        }
                                        else if (lodLevel == 1 && animMeshSet.MeshMid != null)
                                        {
                                            currentMesh = animMeshSet.MeshMid;
                                            currentMat = animMeshSet.MaterialMid ?? animMeshSet.Material;
                                        }
                                    }
                                }
                            }

                            // V6 OPTIMIZATION: Use cached Color array instead of switch per batch per frame
                            Color sectionColor = _sectionColorLookup[(int)batchSection];
                            // Indexed by the enum's integer value; the tint goes to _TintColor,
                            // the one color property set per draw.
                            _propBlock.SetColor(_teamTintColorID, sectionColor);

                            // TIME-BASED RANDOMIZATION: Avoid synchronized animations
                            // Deterministic hash of chunk+batch+mesh produces a consistent phase offset
                            uint mixTime = (uint)(b * 100 + c + 1 + m * 1000) * 0x9E3779B9u;
                            // Hash of (b, c, m) only, so a chunk keeps the same offset every
                            // frame: mod 1000 then divided by 100 gives 0.00 to 9.99 in steps of
                            // 0.01. Shifting _GameTime by it puts chunks out of step with each
                            // other.
                            mixTime = (mixTime ^ (mixTime >> 13)) * 1597334677u;
                            uint mixXorTime = mixTime ^ (mixTime >> 16);
                            float timeOffset = (mixXorTime % 1000u) / 100f; // 0-10 seconds in deterministic steps
                            _propBlock.SetFloat(_gameTimeID, Time.time + timeOffset);

                            // DETERMINISTIC skin assignment: hash chunk+batch+mesh into skin index
                            // Same batch+mesh ALWAYS gets same skin (no reshuffle on camera move)
                            uint mixSkin = (uint)(b * 100 + c + 1 + m * 1000) * 0x9E3779B9u;
                            // Same inputs and steps as the time hash, so mixXorSkin equals
                            // mixXorTime and one value drives both phase and skin; the modulo maps
                            // it to 0 to 7 with eight skins.
                            mixSkin = (mixSkin ^ (mixSkin >> 13)) * 1597334677u;
                            uint mixXorSkin = mixSkin ^ (mixSkin >> 16);
                            // A count of 0 or less falls back to 8, so the modulo never divides by
                            // zero.
                            int skinCount = _skinTextureCount > 0 ? _skinTextureCount : 8;
                            float skinIndex = mixXorSkin % (uint)skinCount;
                            _propBlock.SetFloat(_skinIndexID, skinIndex);

                            Matrix4x4[] renderChunk;
                            // Batches of 50 or fewer are passed as they are; larger ones get a new
                            // array holding the chunk's slice, per chunk and per frame.
                            if (count == batchSize)
                            {
                                renderChunk = chunk;
                            }
                            else
                            {
                                renderChunk = new Matrix4x4[count];
                                System.Array.Copy(chunk, start, renderChunk, 0, count);
                            }

                            // Apply bounds from current material
                            if (currentMat != null && currentMat.HasProperty(_boundMinID))
                            {
                                // Bounds come from the material actually drawn, so a swapped model
                                // uses its own; for a material without _BoundMin the shared block
                                // keeps whatever bounds it last held.
                                Vector4 bMin = currentMat.GetVector(_boundMinID);
                                Vector4 bMax = currentMat.GetVector(_boundMaxID);
                                _propBlock.SetVector(_boundMinID, bMin);
                                _propBlock.SetVector(_boundMaxID, bMax);
                            }

                            // Render with the correct mesh AND material for this animation
                            Graphics.DrawMeshInstanced(currentMesh, 0, currentMat, renderChunk, renderChunk.Length, _propBlock, ShadowCastingMode.Off, false);
                            // Counts draw calls, that is chunks, while the cull counters count
                            // whole batches, so the logged total mixes both units.
                            drawnCount++;
                        }
                    }
                }

                // Log culling stats periodically
                if (_frameCount > 5 && Time.time - _lastFrustumStatsLogTime > 5f)
                {
                    // Logged at most every 5 seconds of game time, after the first five rendered
                    // frames.
                    int totalBatches = drawnCount + frustumCulledCount + distanceCulledCount;
                    _log?.LogInfo($"[PERF] Crowd batches: Rendered={drawnCount}, FrustumCulled={frustumCulledCount}, DistanceCulled={distanceCulledCount}, Total={totalBatches}, CamPos={camPos}");
                    _lastFrustumStatsLogTime = Time.time;
                }

                // Log LOD distribution
                if (Time.time - _lastLODLogTime > 2.0f)
                {
                    // Stored every two seconds; the LOD line itself is written only when the
                    // close, mid or far count changed.
                    _lastFrustumCulledCount = frustumCulledCount;
                    _lastRenderedBatchCount = drawnCount;

                    if (normalCount != _lastCloseCnt || midCount != _lastMidCnt || farCount != _lastFarCnt)
                    {
                        _log?.LogInfo($"[LOD] Close:{normalCount} Mid:{midCount} Far:{farCount} Drawn:{drawnCount} | Culled: Frustum={frustumCulledCount} Distance={distanceCulledCount}");
                        _lastCloseCnt = normalCount;
                        _lastMidCnt = midCount;
                        _lastFarCnt = farCount;
                    }
                    _lastLODLogTime = Time.time;
                }

            }
            catch (Exception ex)
            {
                _log?.LogError($"GPUCrowdRenderer: Render error - {ex.Message}");
                // A failing frame ends rendering; Start must be called to resume.
                _isRendering = false;
            }
        }

        public static void SetCulling(bool enabled)
        {
            _enableCulling = enabled;
            _log?.LogInfo($"Culling: {(enabled ? "enabled" : "disabled")}");
        }

        public static void SetCullAngle(float degrees)
        {
            _cullAngle = degrees;
            _log?.LogInfo($"Cull angle: {degrees}°");
        }

        /// <summary>
        /// Enable or disable rendering (useful for highlights/replays)
        /// </summary>
        public static void SetRenderingEnabled(bool enabled)
        {
            // Render requires this together with _isRendering; the highlight hooks below write the
            // same flag.
            _renderingEnabled = enabled;
            // No verbose log spam in production
        }

        /// <summary>
        /// Call this when a highlight/replay starts
        /// </summary>
        public static void OnHighlightStart()
        {
            // Turns drawing on for the replay regardless of the previous setting.
            _renderingEnabled = true;
            _log?.LogInfo("GPUCrowdRenderer: Highlight started - rendering enabled");
        }

        /// <summary>
        /// Call this when a highlight/replay ends
        /// </summary>
        public static void OnHighlightEnd()
        {
            // Turns drawing off after the replay; SetRenderingEnabled(true) or the next highlight
            // start turns it back on.
            _renderingEnabled = false;
            _log?.LogInfo("GPUCrowdRenderer: Highlight ended - rendering disabled");
        }

        /// <summary>
        /// Check if camera is in 2D mode (orthographic, missing or disabled)
        /// Cached once per CAMERA_CHECK_INTERVAL frames (~0.5s at 60fps) to avoid
        /// expensive Camera.main native lookup on every Render() call.
        /// </summary>
        public static bool Is2DCameraMode()
        {
            // Checks at most once per 30 frames and returns the cached answer in between, so a
            // camera change is noticed up to 29 frames late.
            if (Time.frameCount - _cameraCheckFrame >= CAMERA_CHECK_INTERVAL)
            {
                _cameraCheckFrame = Time.frameCount;

                try
                {
                    Camera? cam = UnityEngine.Camera.main;
                    // A missing or disabled main camera counts as 2D, so Render skips frames
                    // without a usable camera.
                    if (cam == null || !cam.enabled)
                    {
                        _is2DCameraMode = true;
                    }
                    else
                    {
                        _is2DCameraMode = cam.orthographic;
                    }
                }
                catch (System.Exception) { _is2DCameraMode = false; }
            }

            return _is2DCameraMode;
        }

        public static void SetLODDistances(float lod1Distance, float lod2Distance)
        {
            // Render reads only the squared values, so both pairs are stored together.
            _lodDistance1 = lod1Distance;
            _lodDistance2 = lod2Distance;
            _lodDistance1Sqr = lod1Distance * lod1Distance;
            _lodDistance2Sqr = lod2Distance * lod2Distance;
            _log?.LogInfo($"LOD distances: LOD1={lod1Distance}m, LOD2={lod2Distance}m");
        }

        public static void SetLODEnabled(bool enabled)
        {
            // Stored inverted because Render tests the disabled flag.
            _disableLOD = !enabled;
            _log?.LogInfo($"LOD switching: {(enabled ? "enabled" : "disabled (using single mesh)")}");
        }

        /// <summary>
        /// Update the cached section→color lookup array with current team colors.
        /// Must be called whenever team colors change.
        /// </summary>
        private static void UpdateSectionColorLookup()
        {
            // Indexed by SectionType enum: Ultras=0, Home=1, Neutral=2, Away=3
            _sectionColorLookup[(int)SectionType.Ultras] = _ultraColor;
            _sectionColorLookup[(int)SectionType.Home] = _homeTeamColor;
            _sectionColorLookup[(int)SectionType.Neutral] = _neutralColor;
            _sectionColorLookup[(int)SectionType.Away] = _awayTeamColor;
            // Marks the array filled so Render does not refill it from the fields.
            _colorLookupInitialized = true;
        }

        public static void SetMaxRenderDistance(float distance)
        {
            // Render reads only the squared distance.
            _maxRenderDistance = distance;
            _maxRenderDistanceSqr = distance * distance;
            _distancesCacheDirty = true;
        }

        /// <summary>
        /// Set crowd density to simulate partial stadium capacity.
        /// 1.0 = full stadium (all seats), 0.6 = 60% of seats rendered, etc.
        /// </summary>
        public static void SetDensity(float density)
        {
            // Clamped to 0 to 1, and changes of 0.01 or less are ignored, so 0.605 after 0.6 keeps
            // 0.6.
            float clampedDensity = Mathf.Clamp01(density);

            // Only update if difference is more than 0.01
            if (Mathf.Abs(clampedDensity - _densityFactor) > 0.01f)
            {
                _densityFactor = clampedDensity;
                _densityApplied = true;
                _log?.LogInfo($"[GPUCrowdRenderer] Density set to {_densityFactor:P0} (attendance-based)");

                // Rebuild batches with new density if crowd is currently rendering
                if (_isRendering && _allSeats.Count > 0)
                {
                    // Rebuilds only while rendering; otherwise the new factor takes effect at the
                    // next BuildBatches, from Initialize or any layout setter.
                    _log?.LogInfo($"[GPUCrowdRenderer] Rebuilding batches with new density...");
                    BuildBatches();
                }
            }
        }

        /// <summary>
        /// Get current crowd density factor (0-1)
        /// </summary>
        public static float GetDensity()
        {
            return _densityFactor;
        }

        public static void SetHomeColor(float r, float g, float b)
        {
            // Marks colors applied, so Render stops reading team colors from match data, then
            // refreshes the lookup Render reads.
            _homeTeamColor = new Color(r, g, b, 1f);
            _colorsApplied = true;
            UpdateSectionColorLookup();
            _log?.LogInfo($"Home team color: ({r:F2}, {g:F2}, {b:F2})");
        }

        public static void SetAwayColor(float r, float g, float b)
        {
            _awayTeamColor = new Color(r, g, b, 1f);
            _colorsApplied = true;
            UpdateSectionColorLookup();
            _log?.LogInfo($"Away team color: ({r:F2}, {g:F2}, {b:F2})");
        }

        /// <summary>
        /// Two sources in order: the plugin's cached match data, taking the first color of each
        /// team, then the private primary-color fields of the game's CrowdRender component through
        /// reflection. Any color taken sets _colorsApplied and refreshes the lookup; if neither
        /// source gives one, Render calls this again the next frame.
        /// </summary>
        private static void TryApplyTeamColorsFromMatchData()
        {
            try
            {
                // Priority: CachedMatchData from reflection
                MatchDataExtractor.MatchData? cached = CrowdInjectPlugin.CachedMatchData;
                if (cached != null)
                {
                    bool applied = false;

                    if (cached.HomeTeamColors != null && cached.HomeTeamColors.Length > 0)
                    {
                        Color homeColor = cached.HomeTeamColors[0];
                        _homeTeamColor = homeColor;
                        _log?.LogInfo($"[Render] Applied home team color from cache: #{UnityEngine.ColorUtility.ToHtmlStringRGB(homeColor)}");
                        applied = true;
                    }

                    if (cached.AwayTeamColors != null && cached.AwayTeamColors.Length > 0)
                    {
                        Color awayColor = cached.AwayTeamColors[0];
                        _awayTeamColor = awayColor;
                        _log?.LogInfo($"[Render] Applied away team color from cache: #{UnityEngine.ColorUtility.ToHtmlStringRGB(awayColor)}");
                        applied = true;
                    }

                    // Returns only if the cache gave at least one color; otherwise the component
                    // is tried.
                    if (applied)
                    {
                        _colorsApplied = true;
                        UpdateSectionColorLookup();
                        return;
                    }
                }

                // Fallback: Try to find CrowdRender instance
                FM.Graphics.Crowd.CrowdRender crowdRender = UnityEngine.Object.FindObjectOfType<FM.Graphics.Crowd.CrowdRender>();
                // Reached when the cache is missing or gave no color; FindObjectOfType searches
                // the loaded objects, and this path repeats each frame until some color is
                // applied.
                if (crowdRender != null)
                {
                    // Use reflection to get private fields
                    try
                    {
                        var homeField = typeof(FM.Graphics.Crowd.CrowdRender)
                            .GetField("m_homePrimaryColor", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
                        var awayField = typeof(FM.Graphics.Crowd.CrowdRender)
                            .GetField("m_awayPrimaryColor", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);

                        if (homeField != null)
                        {
                            Color homeColor = (Color)homeField.GetValue(crowdRender);
                            // An all-zero color is treated as not set and ignored.
                            if (homeColor.r != 0 || homeColor.g != 0 || homeColor.b != 0) // Not black
                            {
                                _homeTeamColor = homeColor;
                                _log?.LogInfo($"[Render] Extracted home color from CrowdRender: #{UnityEngine.ColorUtility.ToHtmlStringRGB(homeColor)}");
                                _colorsApplied = true;
                            }
                        }

                        if (awayField != null)
                        {
                            Color awayColor = (Color)awayField.GetValue(crowdRender);
                            if (awayColor.r != 0 || awayColor.g != 0 || awayColor.b != 0) // Not black
                            {
                                _awayTeamColor = awayColor;
                                _log?.LogInfo($"[Render] Extracted away color from CrowdRender: #{UnityEngine.ColorUtility.ToHtmlStringRGB(awayColor)}");
                                _colorsApplied = true;
                            }
                        }

                        if (_colorsApplied)
                        {
                            UpdateSectionColorLookup();
                        }
                    }
                    catch (Exception reflectEx)
                    {
                        _log?.LogWarning($"[Render] Could not extract colors via reflection: {reflectEx.Message}");
                    }
                }
            }
            catch (Exception ex)
            {
                _log?.LogError($"[Render] Error applying team colors: {ex.Message}");
            }
        }

        /// <summary>
        /// Each hex is parsed on its own; a value that fails to parse leaves that team's color
        /// unchanged. The lookup is refreshed even when neither parses.
        /// </summary>
        public static void SetTeamColors(string homeHex, string awayHex)
        {
            Color homeColor;
            // The hex is expected without '#'.
            if (ColorUtility.TryParseHtmlString("#" + homeHex, out homeColor))
            {
                _homeTeamColor = homeColor;
                _colorsApplied = true;
                _log?.LogInfo($"Home color: #{homeHex}");
            }
            Color awayColor;
            if (ColorUtility.TryParseHtmlString("#" + awayHex, out awayColor))
            {
                _awayTeamColor = awayColor;
                _colorsApplied = true;
                _log?.LogInfo($"Away color: #{awayHex}");
            }
            UpdateSectionColorLookup();
        }

        /// <summary>
        /// Set neutral/spectator color (RGB 0-1 range)
        /// </summary>
        public static void SetNeutralColor(float r, float g, float b)
        {
            // Unlike the team setters, this does not set _colorsApplied, so match-data colors can
            // still be applied afterwards.
            _neutralColor = new Color(r, g, b, 1f);
            UpdateSectionColorLookup();
            _log?.LogInfo($"Neutral color: ({r:F2}, {g:F2}, {b:F2})");
        }

        /// <summary>
        /// Set whether to randomize texture skin/hair per batch
        /// </summary>
        public static void SetTextureRandomization(bool enabled)
        {
            // Read by LoadTextureVariants during Initialize, so it must be set before that call to
            // have an effect.
            _enableTextureRandomization = enabled;
            _log?.LogInfo($"Texture randomization: {(enabled ? "enabled" : "disabled")}");
        }

        /// <summary>
        /// Set number of material variants to create for mix & match texture combos
        /// </summary>
        public static void SetMaterialVariantCount(int count)
        {
            _materialVariantCount = Mathf.Max(1, count);
            _log?.LogInfo($"Material variant count: {_materialVariantCount}");
        }

        /// <summary>
        /// Get info about loaded texture variants for debugging
        /// </summary>
        public static string GetTextureInfo()
        {
            string info = $"Female skins: {_femaleSkins?.Length ?? 0}, Female hair: {_femaleHair?.Length ?? 0}, ";
            info += $"Male skins: {_maleSkins?.Length ?? 0}, Male hair: {_maleHair?.Length ?? 0}, ";
            info += $"Female variants: {_femaleMaterialVariants.Count}, Male variants: {_maleMaterialVariants.Count}";
            return info;
        }

        /// <summary>
        /// Drops loaded state so Initialize can run again: batches, models, seats, animation maps
        /// and textures, plus the default section animations and team colors. Offset, skip rate,
        /// density, LOD settings, tilt, gender ratio, the cached camera and the property block are
        /// kept. The color lookup array is not refreshed here; it changes on the next color setter
        /// or successful match-data read, which Render attempts because _colorsApplied is now
        /// false.
        /// </summary>
        public static void Clear()
        {
            _isRendering = false;
            _batches.Clear();
            _batchCenters.Clear();
            _batchesPerMesh.Clear();
            _batchCentersPerMesh.Clear();
            _batchSectionsPerMesh.Clear();
            _meshSets.Clear();
            _allSeats.Clear();
            _crowdMesh = null;
            _crowdMeshLOD1 = null;
            _crowdMeshLOD2 = null;
            _crowdMaterial = null;
            _animationMeshSets.Clear();
            _availableAnimations.Clear();
            _currentAnimation = "SittingIdle";
            _sectionAnimations[SectionType.Ultras] = "Cheering";
            _sectionAnimations[SectionType.Home] = "SittingIdle";
            _sectionAnimations[SectionType.Neutral] = "SittingIdle";
            _sectionAnimations[SectionType.Away] = "SittingIdle";
            _femaleSkins = null;
            _femaleHair = null;
            _maleSkins = null;
            _maleHair = null;
            _femaleMaterialVariants.Clear();
            _maleMaterialVariants.Clear();
            _vatBoundsLogged = false;
            _colorsApplied = false;
            _homeTeamColor = new Color(1f, 0f, 0f, 1f);
            _awayTeamColor = new Color(0f, 0f, 1f, 1f);
        }

        // One crowd model (animation + character type) with its LOD meshes and materials
        private class CrowdMeshSet
        {
            /// <summary>
            /// Name is the scanned object's name, which the gender tests read; AnimationName and
            /// CharacterType come from ParseMeshName.
            /// </summary>
            public string Name;
            public string AnimationName;
            public string CharacterType;
            /// <summary>
            /// Close, mid and far meshes; FindMeshFromStadium sets all three to one mesh.
            /// </summary>
            public Mesh MeshClose;
            public Mesh MeshMid;
            public Mesh MeshFar;
            /// <summary>
            /// Set for every model FindMeshFromStadium creates; MaterialMid and MaterialFar are
            /// null for models that had no material, and the readers fall back to Material.
            /// </summary>
            public Material Material;
            public Material MaterialMid;
            public Material MaterialFar;
            public List<Material> MaterialVariants = new List<Material>();
            public List<Material> MaterialVariantsMid = new List<Material>();
            public List<Material> MaterialVariantsFar = new List<Material>();
        }
    }
}
