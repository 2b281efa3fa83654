/*
 * Turns stadium seat data into per-instance transform matrices for seats and seated crowd figures,
 * and draws them with Graphics.DrawMeshInstanced in chunks of at most 1023. One route is Create
 * then Initialize, which uses a single crowd mesh with per-instance team colours. The other is
 * FindMeshesInStadium, which takes seat and pose meshes from a loaded stadium hierarchy, followed
 * by InitializeFromJson, which regex-parses seat positions and spreads people across the pose
 * meshes. All state sits on one static instance. Nothing is drawn until a setup call sets
 * _initialized and some MonoBehaviour calls RenderAll every frame.
 */
using UnityEngine;
using Il2CppInterop.Runtime;
using System;
using System.Collections.Generic;
using System.Linq;
using BepInEx.Logging;

namespace CrowdInject
{
    using Graphics = UnityEngine.Graphics; // the global namespace Graphics (Graphics.Environment) hides Unity's class
    /// <summary>
    /// GPU Instanced Crowd Renderer - passed from CrowdInjectPlugin
    /// NOT a component on the GameObject - just a carrier class
    /// </summary>
    public class InstancedCrowdRenderer
    {
        /// <summary>
        /// Static so that RenderAll and the static setup methods can log. Create and
        /// InitializeFromJsonData overwrite it, while FindMeshesInStadium and InitializeFromJson
        /// only use the log passed to them.
        /// </summary>
        private static ManualLogSource _log;
        /// <summary>
        /// The single renderer that RenderAll draws. Create replaces it outright;
        /// FindMeshesInStadium fills it in and creates it only when none exists.
        /// </summary>
        private static InstancedCrowdRenderer _instance;
        
        // Mesh data
        private Mesh _seatMesh;
        /// <summary>
        /// Seats are drawn only when both this and _seatMesh are non-null. Initialize clears both
        /// when the seat mesh has over 2000 vertices.
        /// </summary>
        private Material _seatMaterial;
        /// <summary>
        /// Pose meshes found by FindMeshesInStadium; index p here matches index p in _poseBatches.
        /// </summary>
        private Mesh[] _poseMeshes;
        /// <summary>
        /// Each array holds at most BATCH_SIZE matrices, so it can be passed straight to one
        /// DrawMeshInstanced call.
        /// </summary>
        private List<Matrix4x4[]> _seatBatches = new List<Matrix4x4[]>();
        /// <summary>
        /// All crowd matrices in one set of batches, drawn with _crowdMesh when the per-pose route
        /// can't be used.
        /// </summary>
        private List<Matrix4x4[]> _crowdBatches = new List<Matrix4x4[]>();
        /// <summary>
        /// One block per entry of _crowdBatches at the same index, each wrapped in a one-element
        /// array; a block holds that batch's colours in instance order.
        /// </summary>
        private List<MaterialPropertyBlock[]> _crowdPropertyBlocks = new List<MaterialPropertyBlock[]>();
        
        // Legacy single mesh support
        private Mesh _crowdMesh;
        /// <summary>
        /// Shared by both crowd routes: the per-pose meshes and the single _crowdMesh.
        /// </summary>
        private Material _crowdMaterial;
        /// <summary>
        /// Counts after skipping and filling, used only in log messages.
        /// </summary>
        private int _totalSeats;
        private int _totalCrowd;
        /// <summary>
        /// Gate checked by Render; set only after the matrices have been built without an
        /// exception.
        /// </summary>
        private bool _initialized = false;
        
        // Crowd colors
        private Color _homeColor1 = Color.white;
        private Color _homeColor2 = Color.white;
        private Color _awayColor1 = Color.gray;
        private Color _awayColor2 = Color.gray;
        
        /// <summary>
        /// Outer index is the pose mesh, inner list its batches. Render uses it only when its count
        /// equals _poseMeshes.Length.
        /// </summary>
        private List<List<Matrix4x4[]>> _poseBatches = new List<List<Matrix4x4[]>>();
        
        /// <summary>
        /// DrawMeshInstanced accepts at most 1023 instances per call, so every matrix list is cut
        /// into arrays of this size or less.
        /// </summary>
        private const int BATCH_SIZE = 1023;

        /// <summary>
        /// Create an instance - call with any GameObject, it won't be used as MonoBehaviour
        /// </summary>
        public static InstancedCrowdRenderer Create(GameObject parent, ManualLogSource log)
        {
            // Replaces any existing instance, so meshes stored earlier by FindMeshesInStadium are
            // dropped. The new instance draws nothing until Initialize succeeds.
            _log = log;
            _log?.LogInfo("Creating InstancedCrowdRenderer (non-MonoBehaviour)...");
            
            _instance = new InstancedCrowdRenderer();
            
            _log?.LogInfo("✓ InstancedCrowdRenderer created - call RenderAll() each frame");
            return _instance;
        }
        
        /// <summary>
        /// Call this from a MonoBehaviour Update to render
        /// </summary>
        public static void RenderAll()
        {
            // Does nothing when no instance exists; Render itself also returns early until
            // _initialized is set.
            _instance?.Render();
        }
        
        /// <summary>
        /// Initialize from parsed seat data
        /// </summary>
        public void Initialize(
            SeatDataParser.SeatData seatData,
            Mesh seatMesh,
            Material seatMaterial,
            Mesh crowdMesh,
            Material crowdMaterial,
            Color homeColor1,
            Color homeColor2,
            Color awayColor1,
            Color awayColor2,
            float fillPercentage = 1.0f,
            int skipRate = 1)
        {
            // Meshes and colours are stored before BuildMatrices runs, because BuildMatrices reads
            // the colour fields when tinting each person. Any exception leaves _initialized false,
            // so Render draws nothing.
            try
            {
                _log?.LogInfo("InstancedCrowdRenderer.Initialize starting...");
                
                // Skip detailed seat mesh if too complex
                if (seatMesh != null && seatMesh.vertexCount > 2000)
                {
                    _log?.LogWarning($"Seat mesh too complex ({seatMesh.vertexCount} vertices) - skipping seat rendering");
                    // A seat mesh above 2000 vertices is dropped along with its material, which
                    // also turns off seat drawing in Render, since that needs both.
                    seatMesh = null;
                    seatMaterial = null;
                }
                
                // Store data
                _seatMesh = seatMesh;
                _seatMaterial = seatMaterial;
                _crowdMesh = crowdMesh;
                _crowdMaterial = crowdMaterial;
                _homeColor1 = homeColor1;
                _homeColor2 = homeColor2;
                _awayColor1 = awayColor1;
                _awayColor2 = awayColor2;
                
                if (_seatMesh == null)
                {
                    _log?.LogInfo("No seat mesh - seats will not be rendered");
                }
                
                if (_crowdMesh == null)
                {
                    _log?.LogInfo("No crowd mesh - crowd will not be rendered");
                }
                
                _log?.LogInfo($"Building matrices for {seatData.TotalSeats} positions (skip rate: {skipRate})...");
                
                // Build transformation matrices
                BuildMatrices(seatData, fillPercentage, skipRate);
                
                // Reached only when BuildMatrices returned without throwing.
                _initialized = true;
                _log?.LogInfo($"✓ InstancedCrowdRenderer initialized: {_totalSeats} seats, {_totalCrowd} crowd in {_seatBatches.Count} batches");
            }
            catch (Exception ex)
            {
                _log?.LogError($"InstancedCrowdRenderer.Initialize FAILED: {ex.Message}");
                _log?.LogError($"Stack: {ex.StackTrace}");
                _initialized = false;
            }
        }
        
        /// <summary>
        /// Build all transformation matrices
        /// </summary>
        private void BuildMatrices(SeatDataParser.SeatData seatData, float fillPercentage, int skipRate = 1)
        {
            // Walks every seat of every section in order, keeping one in skipRate. Each kept seat
            // adds a seat matrix; if it also passes the fill test, it adds a crowd matrix and a
            // colour at the same list position. The lists are then cut into batches, and the
            // colours are packed into one property block per crowd batch.
            var seatMatrices = new List<Matrix4x4>();
            var crowdMatrices = new List<Matrix4x4>();
            var crowdColors = new List<Color>();
            
            // Ensure skip rate is at least 1 (no skipping)
            skipRate = Mathf.Max(1, skipRate);
            
            // skipRate has just been raised to at least 1, since 0 would make the modulo below
            // throw. seatIndex counts every seat, skipped or not, while processedCount counts only
            // skipped seats. Example: 10 seats with skip rate 3 keep indices 0, 3, 6 and 9, so
            // processedCount ends at 6 and the log reports 4.
            int seatIndex = 0;
            int processedCount = 0;
            
            // Process all seats with skip rate
            foreach (var section in seatData.Sections)
            {
                // A section counts as away when its name contains "away" in any letter case; every
                // other section uses the home colours.
                bool isAwaySection = section.Name.ToLower().Contains("away");
                
                foreach (var seat in section.Seats)
                {
                    // Skip seats based on skip rate
                    if (seatIndex % skipRate != 0)
                    {
                        // A skipped seat gets neither a seat matrix nor a person.
                        seatIndex++;
                        processedCount++;
                        continue;
                    }
                        
                    Vector3 position = seat.Position;
                    Quaternion rotation = Quaternion.Euler(0, seat.Rotation, 0);
                    Vector3 scale = Vector3.one;
                    
                    // Seat matrix
                    seatMatrices.Add(Matrix4x4.TRS(position, rotation, scale));
                    
                    // Crowd person (sitting on seat) - deterministic based on index
                    float randomValue = Mathf.Abs(Mathf.Sin(seatIndex * 12.9898f)) % 1.0f;
                    // randomValue is a fixed hash of seatIndex in the range 0 to below 1, so a
                    // given seat is always filled or always empty for the same fillPercentage. A
                    // fill of 1 fills every kept seat, and 0 fills none.
                    if (randomValue < fillPercentage)
                    {
                        // People sit 0.4 units above the seat origin.
                        Vector3 crowdPos = position + new Vector3(0, 0.4f, 0);
                        // Deterministic rotation variation (±10 degrees)
                        float rotVariation = Mathf.Sin(seatIndex * 7.234f) * 10f;
                        // The sine of the scaled index, times 10, gives a yaw offset between -10
                        // and 10 degrees on top of the seat's facing.
                        Quaternion crowdRot = Quaternion.Euler(0, seat.Rotation + rotVariation, 0);
                        
                        // Deterministic scale variation (0.9-1.1)
                        float scaleValue = 0.9f + Mathf.Abs(Mathf.Sin(seatIndex * 3.456f)) * 0.2f;
                        // The absolute sine, in 0 to 1, times 0.2 plus 0.9 gives a uniform scale
                        // from 0.9 to 1.1.
                        Vector3 crowdScale = new Vector3(scaleValue, scaleValue, scaleValue);
                        
                        crowdMatrices.Add(Matrix4x4.TRS(crowdPos, crowdRot, crowdScale));
                        
                        // Color based on team and deterministic variation
                        var color = isAwaySection 
                            ? (randomValue > 0.5f ? _awayColor1 : _awayColor2) 
                            : (randomValue > 0.5f ? _homeColor1 : _homeColor2);
                        // The same randomValue picks the shade: above 0.5 gives colour 1,
                        // otherwise colour 2. A person only exists when randomValue is below
                        // fillPercentage, so a fill of 0.5 or less uses only colour 2. At 0.8,
                        // values from 0.5 to 0.8 get colour 1.
                        crowdColors.Add(color);
                    }
                    
                    seatIndex++;
                }
            }
            
            // Kept seats are seatIndex minus processedCount, shown as a share of the parsed
            // TotalSeats.
            _log?.LogInfo($"Skip rate {skipRate}: Rendered {seatIndex - processedCount}/{seatData.TotalSeats} seats ({((float)(seatIndex - processedCount)/seatData.TotalSeats):P0})");
            
            // Don't round up - respect the JSON data exactly
            _totalSeats = seatMatrices.Count;
            _totalCrowd = crowdMatrices.Count;
            
            // Split into batches of 1023
            _seatBatches = SplitIntoBatches(seatMatrices);
            // The crowd matrices and the colour list share one order, so batch boundaries line up
            // with colour positions.
            _crowdBatches = SplitIntoBatches(crowdMatrices);
            
            // Create property blocks for crowd batches with colors
            int colorIndex = 0;
            // Cleared first, so a second Initialize leaves exactly one block per new batch instead
            // of appending to the old ones.
            _crowdPropertyBlocks.Clear();
            // colorIndex runs across batches, so the i-th colour in the j-th batch's block is the
            // colour of crowd matrix j*1023+i.
            foreach (var batch in _crowdBatches)
            {
                var props = new MaterialPropertyBlock[1];
                // Sized to the batch, with one colour per instance in the same order as its
                // matrices.
                var colors = new Vector4[batch.Length];
                // Example: 2500 people give batches of 1023, 1023 and 454, and the third batch
                // starts at colorIndex 2046.
                for (int i = 0; i < batch.Length && colorIndex < crowdColors.Count; i++, colorIndex++)
                {
                    colors[i] = crowdColors[colorIndex];
                }
                props[0] = new MaterialPropertyBlock();
                // The same array is written under both _BaseColor and _Color, so a shader reading
                // either property name picks up the tint. Each Color converts implicitly to a
                // Vector4.
                props[0].SetVectorArray("_BaseColor", colors);
                props[0].SetVectorArray("_Color", colors);
                _crowdPropertyBlocks.Add(props);
            }
            
            _log?.LogInfo($"Built {_seatBatches.Count} seat batches, {_crowdBatches.Count} crowd batches");
        }
        
        private List<Matrix4x4[]> SplitIntoBatches(List<Matrix4x4> matrices)
        {
            // Copies the matrices into consecutive arrays of BATCH_SIZE, with the last one holding
            // the remainder. For example, 2500 matrices give 1023, 1023 and 454, and an empty list
            // gives no batches.
            var batches = new List<Matrix4x4[]>();
            
            for (int i = 0; i < matrices.Count; i += BATCH_SIZE)
            {
                // Min keeps the last array from running past the end of the list.
                int count = Mathf.Min(BATCH_SIZE, matrices.Count - i);
                var batch = new Matrix4x4[count];
                
                for (int j = 0; j < count; j++)
                {
                    batch[j] = matrices[i + j];
                }
                
                batches.Add(batch);
            }
            
            return batches;
        }
        
        /// <summary>
        /// Render using GPU instancing - called manually from CrowdInjectPlugin.Update()
        /// </summary>
        private void Render()
        {
            // Draws seats first, then the crowd by one of two routes. The per-pose route is used
            // when pose meshes, a crowd material and a matching set of pose batches all exist;
            // otherwise the single _crowdMesh is drawn with the colour blocks. Only submesh 0 of
            // each mesh is drawn. The pose route passes no property blocks, so per-instance
            // colours apply only on the single-mesh route.
            if (!_initialized)
                return;
            
            // Render seats
            if (_seatMesh != null && _seatMaterial != null)
            {
                foreach (var batch in _seatBatches)
                {
                    // This overload draws every matrix in the array, with no property block.
                    Graphics.DrawMeshInstanced(_seatMesh, 0, _seatMaterial, batch);
                }
            }
            
            // Render crowd (multiple poses if available)
            if (_poseMeshes != null && _poseMeshes.Length > 0 && _crowdMaterial != null && _poseBatches != null && _poseBatches.Count == _poseMeshes.Length)
            {
                // Render each pose mesh with its assigned instances
                for (int p = 0; p < _poseMeshes.Length; p++)
                {
                    // A missing pose mesh or batch list skips only that pose; the others still
                    // draw.
                    if (_poseMeshes[p] == null || _poseBatches[p] == null)
                        continue;
                    
                    foreach (var batch in _poseBatches[p])
                    {
                       Graphics.DrawMeshInstanced(_poseMeshes[p], 0, _crowdMaterial, batch);
                    }
                }
            }
            else if (_crowdMesh != null && _crowdMaterial != null)
            {
                // Fallback to single crowd mesh
                for (int i = 0; i < _crowdBatches.Count; i++)
                {
                    // A batch without a matching property block is drawn with null, so it gets no
                    // per-instance colours.
                    var props = i < _crowdPropertyBlocks.Count ? _crowdPropertyBlocks[i][0] : null;
                    // The explicit count is the whole batch, which never exceeds BATCH_SIZE.
                    Graphics.DrawMeshInstanced(_crowdMesh, 0, _crowdMaterial, _crowdBatches[i], _crowdBatches[i].Length, props);
                }
            }
        }
        
        /// <summary>
        /// Find meshes from shipped stadium model in CrowdSystem
        /// Returns true if found, false if no meshes available
        /// Also enables GPU instancing on materials!
        /// </summary>
        public static bool FindMeshesInStadium(GameObject stadium, ManualLogSource log)
        {
            // Finds a seat mesh and a set of crowd pose meshes in the stadium hierarchy, turns on
            // GPU instancing on their shared materials, and stores them on the static instance. It
            // builds no matrices and does not set _initialized, so InitializeFromJson must follow
            // before anything is drawn. Any exception is logged and reported as false.
            try
            {
                log.LogInfo("Searching for crowd meshes in CROWD/CrowdSystem...");
                
                Mesh seatMesh = null;
                Material seatMaterial = null;
                Material crowdMaterial = null;
                var poseMeshes = new List<Mesh>();
                
                // Search entire hierarchy for chair/seat meshes
                var allTransforms = stadium.GetComponentsInChildren<Transform>(true);
                // The first pass visits every transform, inactive ones included. It takes the
                // first one whose name contains "chair" or "seat" and has a mesh; name matches
                // without a MeshFilter mesh are passed over.
                foreach (var transform in allTransforms)
                {
                    string nameLower = transform.name.ToLower();
                    if (nameLower.Contains("chair") || nameLower.Contains("seat"))
                    {
                        var meshFilter = transform.GetComponent<MeshFilter>();
                        var meshRenderer = transform.GetComponent<MeshRenderer>();
                        if (meshFilter != null && meshFilter.sharedMesh != null)
                        {
                            seatMesh = meshFilter.sharedMesh;
                            if (meshRenderer != null && meshRenderer.sharedMaterial != null)
                            {
                                seatMaterial = meshRenderer.sharedMaterial; // Keep reference to set instancing later
                            }
                            log.LogInfo($"  ✓ Found chair/seat mesh: {transform.name} ({seatMesh.vertexCount} verts)");
                            // Hide the original object from the stadium
                            transform.gameObject.SetActive(false);
                            // Stops at the first usable match; that object has just been
                            // deactivated, so the stadium stops drawing it itself.
                            break;
                        }
                    }
                }
                
                // Find CrowdSystem under CROWD
                Transform crowdSystem = null;
                foreach (var transform in allTransforms)
                {
                    // Takes the first transform, in hierarchy order, named exactly "CROWD" or
                    // "CrowdSystem". Without one, the method returns false before storing
                    // anything.
                    if (transform.name == "CROWD" || transform.name == "CrowdSystem")
                    {
                        crowdSystem = transform;
                        log.LogInfo($"  Found container: {transform.name}");
                        break;
                    }
                }
                
                if (crowdSystem == null)
                {
                    log.LogWarning("No CROWD or CrowdSystem container found");
                    return false;
                }
                
                // If we found CROWD, look for CrowdSystem inside it
                var searchParent = crowdSystem.name == "CrowdSystem" ? crowdSystem : crowdSystem.Find("CrowdSystem");
                // For a "CROWD" match, Find looks for a child named "CrowdSystem"; if there is
                // none, the CROWD object's own children are searched. Only the direct children of
                // searchParent are examined below.
                if (searchParent == null)
                    searchParent = crowdSystem; // Search direct children if no CrowdSystem found
                
                // Compared without regard to case. The second test below also accepts any child
                // name that merely contains one of these words.
                var crowdNames = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
                {
                    "yellingstandcunt", "sitpoint", "jumpinair", "givelarge",
                    "depresski", "clapstand", "boringsit", "armsabovehead",
                    "arminaircheer", "pose", "sitting", "cheering", "standing", "crowd"
                };
                
                // Process CrowdSystem children
                for (int i = 0; i < searchParent.childCount; i++)
                {
                    // Children without a MeshFilter mesh are ignored.
                    var child = searchParent.GetChild(i);
                    string name = child.name.ToLower();
                    
                    var meshFilter = child.GetComponent<MeshFilter>();
                    var meshRenderer = child.GetComponent<MeshRenderer>();
                    
                    if (meshFilter != null && meshFilter.sharedMesh != null)
                    {
                        // Seats
                        if (name.Contains("seat") || name.Contains("chair"))
                        {
                            // A seat found here is used only when the first pass found none.
                            if (seatMesh == null)
                            {
                                seatMesh = meshFilter.sharedMesh;
                                if (meshRenderer != null && meshRenderer.sharedMaterial != null)
                                {
                                    seatMaterial = meshRenderer.sharedMaterial;
                                }
                                log.LogInfo($"  ✓ Found seat mesh in CROWD: {child.name} ({seatMesh.vertexCount} verts)");
                            }
                        }
                        // Crowd poses
                        else if (crowdNames.Contains(name) || crowdNames.Any(p => name.Contains(p)))
                        {
                            // Every remaining child with a mesh becomes a pose mesh whether or not
                            // its name matches; the two branches differ only in their log text.
                            // The crowd material comes from the first pose child that has one.
                            poseMeshes.Add(meshFilter.sharedMesh);
                            if (crowdMaterial == null && meshRenderer != null && meshRenderer.sharedMaterial != null)
                            {
                                crowdMaterial = meshRenderer.sharedMaterial;
                            }
                            log.LogInfo($"  ✓ Found pose mesh: {child.name} ({meshFilter.sharedMesh.vertexCount} verts)");
                        }
                        // Default: treat as crowd pose if unclear
                        else
                        {
                            poseMeshes.Add(meshFilter.sharedMesh);
                            if (crowdMaterial == null && meshRenderer != null && meshRenderer.sharedMaterial != null)
                            {
                                crowdMaterial = meshRenderer.sharedMaterial;
                            }
                            log.LogInfo($"  ✓ Found mesh (assumed pose): {child.name} ({meshFilter.sharedMesh.vertexCount} verts)");
                        }
                    }
                }
                
                if (seatMesh != null)
                {
                    log.LogInfo($"  ✓ Seat mesh ready: {seatMesh.name} ({seatMesh.vertexCount} verts)");
                }
                else
                {
                    log.LogWarning("  ✗ No seat/chair mesh found in stadium");
                }
                
                if (poseMeshes.Count == 0)
                {
                    log.LogWarning("No pose meshes found in CrowdSystem");
                    // With no pose meshes, nothing is stored and the instance stays as it was.
                    return false;
                }
                
                // Ensure we have an instance
                if (_instance == null)
                    _instance = new InstancedCrowdRenderer();
                
                // Enable GPU instancing on materials
                if (seatMaterial != null)
                {
                    // Instancing is set on the shared material assets themselves, so any other
                    // renderer using these materials uses the changed setting too.
                    seatMaterial.enableInstancing = true;
                    log.LogInfo($"  ✓ Enabled GPU instancing on seat material");
                }
                
                if (crowdMaterial != null)
                {
                    crowdMaterial.enableInstancing = true;
                    log.LogInfo($"  ✓ Enabled GPU instancing on crowd material");
                }
                
                // Store on instance
                _instance._seatMesh = seatMesh;
                // Only meshes and materials are overwritten here; the batches and _initialized are
                // left for InitializeFromJson to set.
                _instance._seatMaterial = seatMaterial;
                _instance._poseMeshes = poseMeshes.ToArray();
                // The first pose mesh doubles as the single crowd mesh for Render's fallback
                // route.
                _instance._crowdMesh = poseMeshes[0];
                _instance._crowdMaterial = crowdMaterial;
                
                log.LogInfo($"✓ Loaded {poseMeshes.Count} pose meshes, seat mesh: {(seatMesh != null ? "yes" : "no")}");
                return true;
            }
            catch (Exception ex)
            {
                log.LogError($"Error finding meshes in stadium: {ex.Message}");
                return false;
            }
        }
        
        /// <summary>
        /// Initialize from a JSON file
        /// </summary>
        public static bool InitializeFromJson(
            string jsonPath,
            ManualLogSource log,
            float attendance = 1.0f,
            Vector3 positionOffset = default,
            Vector3 rotationOffset = default,
            float seatYOffset = 0f,
            Vector3 seatRotationOffset = default,
            int skipRate = 1)
        {
            // Make sure we have an instance
            if (_instance == null)
            {
                // An instance from FindMeshesInStadium or Create must exist first; the meshes
                // themselves are not checked here.
                log.LogError("No instance - call FindMeshesInStadium first");
                return false;
            }
            
            try
            {
                // A missing file or a read error returns false without touching the instance.
                if (!System.IO.File.Exists(jsonPath))
                {
                    log.LogError($"JSON file not found: {jsonPath}");
                    return false;
                }
                
                string jsonContent = System.IO.File.ReadAllText(jsonPath);
                log.LogInfo($"Loaded JSON from {jsonPath}");
                
                // The result is whatever InitializeFromJsonData reports; it catches its own
                // exceptions.
                return _instance.InitializeFromJsonData(jsonContent, log, attendance, positionOffset, rotationOffset, seatYOffset, seatRotationOffset, skipRate);
            }
            catch (Exception ex)
            {
                log.LogError($"Error loading JSON: {ex.Message}");
                return false;
            }
        }
        
        /// <summary>
        /// Initialize from JSON data (enhanced with pose meshes)
        /// </summary>
        private bool InitializeFromJsonData(
            string json,
            ManualLogSource log,
            float attendance,
            Vector3 positionOffset,
            Vector3 rotationOffset,
            float seatYOffset,
            Vector3 seatRotationOffset,
            int skipRate = 1)
        {
            // Pulls seat positions and yaw angles out of the text with regular expressions, builds
            // seat matrices with the seat offsets, and assigns each filled seat to a random pose
            // mesh. It then rebuilds the seat, combined crowd and per-pose batches. Any failure
            // returns false.
            try
            {
                // Replaces the static log shared by every instance method.
                _log = log; // Store log reference for later use
                
                // Parse JSON manually
                var posPattern = @"""pos"":\s*\[\s*([-\d.]+)\s*,\s*([-\d.]+)\s*,\s*([-\d.]+)\s*\]";
                // Numbers are matched as runs of digits, dots and minus signs only.
                var rotPattern = @"""rot"":\s*([-\d.]+)";
                var sectionPattern = @"""section"":\s*""([^""]+)""";
                
                var posRegex = new System.Text.RegularExpressions.Regex(posPattern);
                var rotRegex = new System.Text.RegularExpressions.Regex(rotPattern);
                var sectionRegex = new System.Text.RegularExpressions.Regex(sectionPattern);
                
                // Each pattern is matched over the whole text separately, so the i-th pos is
                // paired with the i-th rot by order of appearance alone.
                var posMatches = posRegex.Matches(json);
                var rotMatches = rotRegex.Matches(json);
                var sectionMatches = sectionRegex.Matches(json);
                
                log.LogInfo($"Found {posMatches.Count} seat positions in JSON");
                
                if (posMatches.Count == 0)
                {
                    log.LogError("No seat positions found in JSON");
                    return false;
                }
                
                // Build seat matrices
                var seatMatrices = new List<Matrix4x4>();
                
                // Prepare crowd matrices for each pose mesh
                // Each instance will be randomly assigned one of the poses
                var crowdMatricesByMesh = new List<List<Matrix4x4>>();
                
                // One list per pose mesh, in _poseMeshes order. With no pose meshes the list stays
                // empty and no people are placed.
                if (_poseMeshes != null)
                {
                    for (int p = 0; p < _poseMeshes.Length; p++)
                    {
                        crowdMatricesByMesh.Add(new List<Matrix4x4>());
                    }
                }
                
                int totalCrowd = 0;
                int skippedCount = 0;
                
                // Ensure skip rate is at least 1
                skipRate = Mathf.Max(1, skipRate);
                
                // Use deterministic approach based on seat position for consistency
                var rng = new System.Random(42); // Deterministic seed
                // Seed 42 means the same JSON, skipRate and attendance give the same people and
                // poses on every load. NextDouble is drawn once per kept seat and Next only for
                // filled seats, so changing attendance shifts which later seats get which pose.
                // The loop stops at the shorter of the pos and rot match counts.
                for (int i = 0; i < posMatches.Count && i < rotMatches.Count; i++)
                {
                    // Apply skip rate
                    if (i % skipRate != 0)
                    {
                        // Counts skipped indices among those visited, for the log only.
                        skippedCount++;
                        continue;
                    }
                    
                    // Parsed with the invariant culture, so a dot is always the decimal separator.
                    // Text the pattern accepts that isn't a number, such as a lone "-", makes
                    // Parse throw, and the method returns false.
                    float px = float.Parse(posMatches[i].Groups[1].Value, System.Globalization.CultureInfo.InvariantCulture);
                    float py = float.Parse(posMatches[i].Groups[2].Value, System.Globalization.CultureInfo.InvariantCulture);
                    float pz = float.Parse(posMatches[i].Groups[3].Value, System.Globalization.CultureInfo.InvariantCulture);
                    float rotY = float.Parse(rotMatches[i].Groups[1].Value, System.Globalization.CultureInfo.InvariantCulture);
                    
                    // positionOffset moves both the seat and the person; seatYOffset below lifts
                    // only the seat.
                    Vector3 seatPos = new Vector3(px, py, pz) + positionOffset;
                    
                    // Separate seat and crowd positions
                    Vector3 seatPositionWithOffset = seatPos + new Vector3(0f, seatYOffset, 0f);
                    
                    // Apply seat-specific rotation offset (manual configuration)
                    Quaternion correctedSeatRot = Quaternion.Euler(seatRotationOffset.x, rotY + seatRotationOffset.y, seatRotationOffset.z);
                    
                    // Add seat matrix
                    seatMatrices.Add(Matrix4x4.TRS(seatPositionWithOffset, correctedSeatRot, Vector3.one));
                    
                    // Add crowd at deterministic attendance rate
                    if ((float)rng.NextDouble() < attendance)
                    {
                        // An attendance of 1 fills every kept seat, because NextDouble is below 1;
                        // 0 fills none. The person stands at seatPos without the seat offsets,
                        // faces the seat's yaw, and has rotationOffset applied in the figure's own
                        // frame before that yaw.
                        Quaternion crowdRot = Quaternion.Euler(0, rotY, 0) * Quaternion.Euler(rotationOffset);
                        
                        // Randomly assign to one of the pose meshes
                        if (_poseMeshes != null && _poseMeshes.Length > 0)
                        {
                            // Next's upper bound is exclusive, so poseIndex covers every pose
                            // mesh.
                            int poseIndex = rng.Next(0, _poseMeshes.Length);
                            crowdMatricesByMesh[poseIndex].Add(Matrix4x4.TRS(seatPos, crowdRot, Vector3.one));
                            totalCrowd++;
                        }
                    }
                }
                
                log.LogInfo($"Skip rate {skipRate}: Using {posMatches.Count - skippedCount}/{posMatches.Count} seats");
                
                // Split seats into batches
                _seatBatches = SplitIntoBatches(seatMatrices);
                
                // Split each pose mesh's instances into batches
                var allCrowdMatrices = new List<Matrix4x4>();
                // Concatenated pose by pose, so _crowdBatches holds pose 0's people first. It
                // feeds Render's single-mesh fallback, which has no per-pose split.
                foreach (var matrices in crowdMatricesByMesh)
                {
                    // For backward compatibility, also create combined list
                    allCrowdMatrices.AddRange(matrices);
                }
                
                _crowdBatches = SplitIntoBatches(allCrowdMatrices);
                
                // Store batches per pose mesh
                _poseBatches = new List<List<Matrix4x4[]>>();
                // One batch list per pose mesh, in _poseMeshes order, which keeps
                // _poseBatches.Count equal to _poseMeshes.Length as Render requires.
                foreach (var matrices in crowdMatricesByMesh)
                {
                    _poseBatches.Add(SplitIntoBatches(matrices));
                }
                
                _totalSeats = seatMatrices.Count;
                // Counts only people given a pose, which equals the total across
                // crowdMatricesByMesh.
                _totalCrowd = totalCrowd;
                // Set last, so a throw anywhere above leaves it unchanged.
                _initialized = true;
                
                log.LogInfo($"✓ GPU Instanced Crowd initialized:");
                log.LogInfo($"  Seats: {_totalSeats} in {_seatBatches.Count} batches");
                log.LogInfo($"  People: {_totalCrowd} in {_crowdBatches.Count} batches");
                log.LogInfo($"  Poses: {_poseMeshes?.Length ?? 0}");
                
                return true;
            }
            catch (Exception ex)
            {
                log.LogError($"Error initializing from JSON: {ex.Message}");
                log.LogError($"Stack: {ex.StackTrace}");
                return false;
            }
        }
        
        /// <summary>
        /// Simpler approach: Create static batched crowd without custom rendering
        /// Just combines meshes at load time for massive draw call reduction
        /// </summary>
        public static void CreateStaticBatchedCrowd(
            SeatDataParser.SeatData seatData,
            GameObject seatPrefab,
            GameObject crowdPrefab,
            GameObject parent,
            float fillPercentage,
            ManualLogSource log)
        {
            // Instantiates a seat and optionally a person GameObject for each kept seat under two
            // new children of parent, marks them static, and lets StaticBatchingUtility merge each
            // group. Nothing here touches the instanced renderer's state.
            log.LogInfo($"Creating static batched crowd from {seatData.TotalSeats} seats...");
            
            // Create parent objects
            var seatParent = new GameObject("Seats_Batched");
            seatParent.transform.SetParent(parent.transform);
            
            var crowdParent = new GameObject("Crowd_Batched");
            crowdParent.transform.SetParent(parent.transform);
            
            int seatsCreated = 0;
            int crowdCreated = 0;
            int seatIndex = 0;
            
            // Dynamic skip rate based on stadium size
            int skipRate = seatData.TotalSeats > 50000 ? 3 : (seatData.TotalSeats > 20000 ? 2 : 1);
            
            // The skip rate comes from the seat count: above 50000 keeps one seat in 3, above
            // 20000 one in 2, otherwise all. For example, 45000 seats give a rate of 2.
            foreach (var section in seatData.Sections)
            {
                foreach (var seat in section.Seats)
                {
                    // Skip every nth seat
                    if (seatIndex % skipRate != 0)
                    {
                        // seatIndex counts skipped seats too, as in BuildMatrices, so the fill
                        // hash below picks the same seat indices for an equal fillPercentage.
                        seatIndex++;
                        continue;
                    }
                    
                    // Create seat
                    if (seatPrefab != null)
                    {
                        var seat_obj = UnityEngine.Object.Instantiate(
                            seatPrefab,
                            seat.Position,
                            Quaternion.Euler(0, seat.Rotation, 0),
                            seatParent.transform
                        );
                        // Names use the created-object counter, so they run 0, 1, 2 with no gaps
                        // from skipped seats.
                        seat_obj.name = $"Seat_{seatsCreated}";
                        seat_obj.isStatic = true;  // Mark as static for batching
                        seatsCreated++;
                    }
                    
                    // Create crowd
                    if (Mathf.Abs(Mathf.Sin(seatIndex * 12.9898f)) % 1.0f < fillPercentage)
                    {
                        // Same fill test and 0.4 unit lift as BuildMatrices, but without its
                        // rotation, scale or colour variation.
                        if (crowdPrefab != null)
                        {
                            Vector3 crowdPos = seat.Position + new Vector3(0, 0.4f, 0);
                            var crowd_obj = UnityEngine.Object.Instantiate(
                                crowdPrefab,
                                crowdPos,
                                Quaternion.Euler(0, seat.Rotation, 0),
                                crowdParent.transform
                            );
                            crowd_obj.name = $"Crowd_{crowdCreated}";
                            crowd_obj.isStatic = true;  // Mark as static for batching
                            crowdCreated++;
                        }
                    }
                    
                    seatIndex++;
                }
            }
            
            log.LogInfo($"✓ Created {seatsCreated} seats, {crowdCreated} crowd members (skip rate: {skipRate})");
            
            // Combine meshes
            if (seatsCreated > 0)
            {
                // Combine merges the static children under this root for batching; it runs only
                // when something was created.
                StaticBatchingUtility.Combine(seatParent);
                log.LogInfo($"✓ Static batching applied to seats");
            }
            
            if (crowdCreated > 0)
            {
                StaticBatchingUtility.Combine(crowdParent);
                log.LogInfo($"✓ Static batching applied to crowd");
            }
        }
    }
}
