using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using BepInEx.Logging;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace CrowdInject
{
    /// <summary>
    /// Finds crowd prefabs already loaded in the stadium Unity asset bundle.
    /// Works with custom stadiums that include crowd_row_* and crowd_person_* prefabs.
    /// </summary>
    public static class CrowdModelRenderer
    {
        private static AssetBundle _crowdBundle;
        private static GameObject[] _rowPrefabs;
        private static GameObject[] _singlePrefabs;
        /// <summary>
        /// Set before the search runs, so a failed or empty search still marks the attempt; only a
        /// non-empty result short-circuits later calls.
        /// </summary>
        private static bool _bundleLoadAttempted = false;

        /// <summary>
        /// Find crowd prefabs already spawned from the stadium's asset bundle.
        /// Called during injection when stadium is available.
        /// </summary>
        public static bool FindPrefabsInStadium(GameObject stadium, ManualLogSource log)
        {
            // Don't search the same stadium twice
            if (_bundleLoadAttempted && (_rowPrefabs?.Length > 0 || _singlePrefabs?.Length > 0) && CachedPrefabsBelongTo(stadium))
            {
                return true;
            }
            
            _bundleLoadAttempted = true;
            
            try
            {
                log.LogInfo($"Searching for crowd prefabs in stadium: {stadium.name}");
                
                var rows = new List<GameObject>();
                var singles = new List<GameObject>();
                
                // Search stadium hierarchy for crowd prefabs
                var allTransforms = stadium.GetComponentsInChildren<Transform>(true);
                
                foreach (var t in allTransforms)
                {
                    string name = t.gameObject.name.ToLower();
                    
                    // Look for crowd_row_* and crowd_person_* prefabs
                    if (name.Contains("crowd_row"))
                    {
                        // Check if it has geometry (3D or billboard)
                        var has3D = t.GetComponentInChildren<SkinnedMeshRenderer>(true) != null;
                        // Any MeshRenderer counts, so a row that has only static meshes is still
                        // accepted and logged as a billboard.
                        var hasBillboard = t.GetComponentInChildren<MeshRenderer>(true) != null;
                        
                        if (has3D || hasBillboard)
                        {
                            rows.Add(t.gameObject);
                            log.LogInfo($"  ✓ Found row prefab: {t.gameObject.name} ({(has3D ? "3D" : "billboard")})");
                        }
                    }
                    else if (name.StartsWith("crowd_person") && 
                             t.parent != null && 
                             !t.parent.name.ToLower().Contains("crowd_row"))
                    {
                        // Individual person prefab (not inside a row)
                        var has3D = t.GetComponentInChildren<SkinnedMeshRenderer>(true) != null;
                        if (has3D)
                        {
                            singles.Add(t.gameObject);
                            log.LogInfo($"  ✓ Found single prefab: {t.gameObject.name}");
                        }
                    }
                }
                
                _rowPrefabs = rows.ToArray();
                _singlePrefabs = singles.ToArray();
                
                log.LogInfo($"✓ Found {_rowPrefabs.Length} row prefabs and {_singlePrefabs.Length} single prefabs in stadium");
                
                return _rowPrefabs.Length > 0 || _singlePrefabs.Length > 0;
            }
            catch (Exception ex)
            {
                log.LogError($"Error finding crowd prefabs in stadium: {ex}");
                return false;
            }
        }
        
        private static bool CachedPrefabsBelongTo(GameObject stadium)
        {
            var cached = _rowPrefabs?.Length > 0 ? _rowPrefabs[0] : _singlePrefabs[0];
            return cached != null && cached.transform.IsChildOf(stadium.transform);
        }

        /// <summary>
        /// Legacy method - reports whether crowd prefabs were found in the stadium
        /// </summary>
        public static bool LoadBundle(ManualLogSource log)
        {
            // We now use prefabs already in the stadium, no separate bundle needed
            return (_rowPrefabs?.Length > 0 || _singlePrefabs?.Length > 0);
        }
        
        /// <summary>
        /// Check if the crowd bundle is loaded and models are available
        /// </summary>
        public static bool HasModels()
        {
            // Also requires _crowdBundle, which nothing in this class assigns; finding prefabs in
            // the stadium alone does not make this return true.
            return _crowdBundle != null && 
                   ((_rowPrefabs?.Length > 0) || (_singlePrefabs?.Length > 0));
        }
        
        /// <summary>
        /// Creates crowd in a 2D AUDIAREA area facing the pitch, using actual attendance and team colors
        /// </summary>
        public static GameObject CreateCrowdFromAudiarea(GameObject audiarea, ManualLogSource log, Color[] teamColors = null, int actualAttendance = 0, int stadiumCapacity = 50000)
        {
            try
            {
                log.LogInfo($"Creating 3D crowd from AUDIAREA: {audiarea.name}");
                
                // Get the mesh from the AUDIAREA
                var meshFilter = audiarea.GetComponent<MeshFilter>();
                if (meshFilter == null || meshFilter.mesh == null)
                {
                    log.LogError("AUDIAREA has no MeshFilter or mesh!");
                    return null;
                }
                
                // MeshFilter.mesh returns an instance copy owned by this object, so reading it
                // here does not alter the shared asset.
                var audiareaMesh = meshFilter.mesh;
                
                // Get mesh vertices and normals
                var vertices = (Vector3[])audiareaMesh.vertices;
                var normals = (Vector3[])audiareaMesh.normals;
                
                log.LogInfo($"Found {vertices.Length} vertices in AUDIAREA mesh");
                
                // Create parent for crowd
                var crowdParent = new GameObject($"Crowd3D_{audiarea.name}");
                crowdParent.transform.SetParent(audiarea.transform.parent);
                crowdParent.transform.localPosition = Vector3.zero;
                crowdParent.transform.localRotation = Quaternion.identity;
                
                // STEP 3: Use actual attendance or default to stadium capacity
                int effectiveAttendance = actualAttendance > 0 ? actualAttendance : stadiumCapacity;
                // Actual attendance over capacity is not clamped: 60,000 of 50,000 gives 1.2, and
                // Take then simply uses every position.
                float fillPercent = CrowdInjectPlugin.AlwaysFullCapacity.Value ? 1.0f : (float)effectiveAttendance / stadiumCapacity;
                
                log.LogInfo($"Match attendance: {effectiveAttendance:N0} / {stadiumCapacity:N0} ({fillPercent:P0} capacity)");
                
                // Snap positions to grid to thin out overlapping spawns
                // Use larger grid size (3m) to part crowd and reduce drawcalls
                float gridSize = 3f;
                var gridPositions = new Dictionary<string, Vector3>();
                
                // First pass: collect all vertices grouped by grid cell
                for (int i = 0; i < vertices.Length; i++)
                {
                    // Vertices with a zero normal are skipped; this indexes normals by vertex
                    // index, so it assumes the mesh supplies one normal per vertex.
                    if (Mathf.Abs(normals[i].x) > 0.01f || Mathf.Abs(normals[i].y) > 0.01f || Mathf.Abs(normals[i].z) > 0.01f)
                    {
                        Vector3 worldPos = audiarea.transform.TransformPoint(vertices[i]);
                        
                        // Snap to grid
                        float gridX = Mathf.Round(worldPos.x / gridSize) * gridSize;
                        float gridZ = Mathf.Round(worldPos.z / gridSize) * gridSize;
                        
                        // Use grid cell as key, keep highest Y if duplicate
                        string gridKey = $"{gridX:F2}_{gridZ:F2}";
                        // When several vertices share a cell, the highest one wins, so people sit
                        // on the top surface of the stand rather than underneath it.
                        if (!gridPositions.ContainsKey(gridKey) || gridPositions[gridKey].y < worldPos.y)
                        {
                            gridPositions[gridKey] = new Vector3(gridX, worldPos.y, gridZ);
                        }
                    }
                }
                
                log.LogInfo($"Grid thinning: {vertices.Length} vertices → {gridPositions.Count} grid positions");
                
                // Apply fill percentage
                var allPositions = new List<Vector3>(gridPositions.Values);
                // Rounded, not floored: 7 grid cells at 50% fill gives 3.5, which rounds to 4
                // positions.
                int targetFill = Mathf.RoundToInt(allPositions.Count * fillPercent);
                
                // Fill from center outward
                Vector3 standCenter = Vector3.zero;
                foreach (var pos in allPositions)
                {
                    standCenter += pos;
                }
                if (allPositions.Count > 0)
                    standCenter /= allPositions.Count;
                
                var orderedPositions = allPositions
                    .OrderBy(pos => {
                        // Distance from stand center (prioritize horizontal)
                        float horizontalDist = Vector3.Distance(
                            new Vector3(pos.x, 0, pos.z),
                            new Vector3(standCenter.x, 0, standCenter.z)
                        );
                        // Add height penalty (lower tiers filled first)
                        float heightPenalty = pos.y * 0.5f;
                        return horizontalDist + heightPenalty;
                    })
                    .Take(targetFill)
                    .ToList();
                
                log.LogInfo($"Selected {orderedPositions.Count} positions for crowd placement");
                
                // CRITICAL: Rotate 180° to face the pitch (pitch is at origin)
                Vector3 directionToPitch = (Vector3.zero - standCenter).normalized;
                // Atan2(x, z) gives the yaw that faces the pitch, and the extra 180 degrees turns
                // the prefab around, so the prefabs are assumed to face backwards by default.
                float faceAngle = Mathf.Atan2(directionToPitch.x, directionToPitch.z) * Mathf.Rad2Deg + 180f;
                
                log.LogInfo($"Stand center: {standCenter}, facing angle: {faceAngle:F1}°");
                
                // Instantiate crowd prefabs
                int rowCount = 0;
                int singleCount = 0;
                
                bool hasRows = _rowPrefabs != null && _rowPrefabs.Length > 0;
                bool hasSingles = _singlePrefabs != null && _singlePrefabs.Length > 0;
                
                // Strip missing scripts
                if (hasRows)
                {
                    foreach (var prefab in _rowPrefabs)
                    {
                        // Scripts are removed from the source prefabs themselves before
                        // instantiating, so every later copy inherits the stripped state.
                        StripMissingScripts(prefab);
                    }
                    log.LogInfo($"✓ Stripped missing scripts from {_rowPrefabs.Length} row prefabs");
                }
                
                if (hasSingles)
                {
                    foreach (var prefab in _singlePrefabs)
                    {
                        StripMissingScripts(prefab);
                    }
                    log.LogInfo($"✓ Stripped missing scripts from {_singlePrefabs.Length} single prefabs");
                }
                
                for (int i = 0; i < orderedPositions.Count; i++)
                {
                    // Use already-transformed world position from orderedPositions
                    Vector3 worldPos = orderedPositions[i];
                    
                    GameObject prefabToUse = null;
                    
                    // Mix rows (multi-person) and singles (individual)
                    if (hasRows && (i % 10 != 0 || !hasSingles))
                    {
                        prefabToUse = _rowPrefabs[UnityEngine.Random.Range(0, _rowPrefabs.Length)];
                        rowCount++;
                    }
                    else if (hasSingles)
                    {
                        prefabToUse = _singlePrefabs[UnityEngine.Random.Range(0, _singlePrefabs.Length)];
                        singleCount++;
                    }
                    
                    if (prefabToUse != null)
                    {
                        // Use already-calculated faceAngle from stand center
                        var instance = UnityEngine.Object.Instantiate(prefabToUse, worldPos, Quaternion.Euler(0, faceAngle, 0), crowdParent.transform);
                        instance.name = $"Crowd_{i}";
                        
                        // Randomize rotation slightly for variation
                        instance.transform.Rotate(0, UnityEngine.Random.Range(-10f, 10f), 0);
                        
                        // STEP 5: Apply team colors to shirts/scarves/banners
                        if (teamColors != null && teamColors.Length >= 2)
                        {
                            // Colours are applied only when at least two are given; the first is
                            // primary and the second secondary, and any further entries are
                            // ignored.
                            ApplyTeamColorsToInstance(instance, teamColors[0], teamColors[1]);
                        }
                    }
                }
                
                // The total assumes five people per row prefab; it is a log estimate, not a count
                // of the instantiated people.
                log.LogInfo($"✓ Created {rowCount} row instances + {singleCount} single instances = {rowCount * 5 + singleCount} total people");
                
                // Hide the AUDIAREA mesh
                audiarea.SetActive(false);
                
                log.LogInfo($"✓ Hidden AUDIAREA mesh: {audiarea.name}");
                
                return crowdParent;
            }
            catch (Exception ex)
            {
                log.LogError($"Error creating 3D crowd from AUDIAREA: {ex}");
                return null;
            }
        }

        private static void ApplyTeamColorsToInstance(GameObject instance, Color primaryColor, Color secondaryColor)
        {
            try
            {
                // Get all SkinnedMeshRenderers (clothing)
                var skinnedRenderers = instance.GetComponentsInChildren<SkinnedMeshRenderer>(true);
                
                // Get all MeshRenderers (signage/banners)
                var meshRenderers = instance.GetComponentsInChildren<MeshRenderer>(true);
                
                foreach (var renderer in skinnedRenderers)
                {
                    var rendererName = renderer.gameObject.name.ToLower();
                    
                    // Primary team color: Clothing_1 (shirt) and Clothing_3 (scarf)
                    if (rendererName == "clothing_1" || rendererName == "clothing_3")
                    {
                        ApplyColorToRenderer(renderer, primaryColor);
                    }
                    // Secondary team color: Clothing_2 (shorts)
                    else if (rendererName == "clothing_2")
                    {
                        ApplyColorToRenderer(renderer, secondaryColor);
                    }
                }
                
                // Apply primary color to signage (banners, flags, signs)
                foreach (var renderer in meshRenderers)
                {
                    var rendererName = renderer.gameObject.name.ToLower();
                    
                    // Banners, flags, signs get primary team color
                    if (rendererName.Contains("sign") || rendererName.Contains("flag"))
                    {
                        ApplyColorToMeshRenderer(renderer, primaryColor);
                    }
                }
            }
            catch (Exception)
            {
                // Silent fail - don't spam logs for color application errors
            }
        }

        private static void ApplyColorToRenderer(SkinnedMeshRenderer renderer, Color color)
        {
            // Renderer.materials creates per-renderer material copies, so each instance is tinted
            // independently of the shared prefab materials.
            foreach (var mat in renderer.materials)
            {
                // The _BaseColor property is tried first, and _Color is used only when it is
                // absent; materials with neither are left untouched.
                if (mat.HasProperty("_BaseColor"))
                {
                    mat.SetColor("_BaseColor", color);
                }
                else if (mat.HasProperty("_Color"))
                {
                    mat.SetColor("_Color", color);
                }
            }
        }

        private static void ApplyColorToMeshRenderer(MeshRenderer renderer, Color color)
        {
            foreach (var mat in renderer.materials)
            {
                if (mat.HasProperty("_BaseColor"))
                {
                    mat.SetColor("_BaseColor", color);
                }
                else if (mat.HasProperty("_Color"))
                {
                    mat.SetColor("_Color", color);
                }
            }
        }
        
        private static void StripMissingScripts(GameObject instance)
        {
            try
            {
                // Get all transforms recursively
                var allTransforms = instance.GetComponentsInChildren<Transform>(true);
                int destroyedCount = 0;
                
                foreach (var t in allTransforms)
                {
                    // Get all components on this transform
                    var components = t.gameObject.GetComponents<Component>();
                    foreach (var comp in components)
                    {
                        // If component is null, it's a missing script
                        if (comp == null)
                        {
                            destroyedCount++;
                            continue;
                        }
                        
                        // Destroy MonoBehaviours
                        var behaviour = comp as MonoBehaviour;
                        if (behaviour != null)
                        {
                            // DestroyImmediate is used because the targets are prefab objects
                            // edited before instantiation; a deferred Destroy would leave the
                            // behaviours on the copies made right after.
                            GameObject.DestroyImmediate(behaviour);
                            destroyedCount++;
                        }
                    }
                }
            }
            catch
            {
                // Silently fail
            }
        }

        public static void UnloadBundle()
        {
            // Nothing is reset unless a bundle is loaded, so prefabs found in the stadium stay
            // cached after this call.
            if (_crowdBundle != null)
            {
                _crowdBundle.Unload(true);
                _crowdBundle = null;
                _rowPrefabs = null;
                _singlePrefabs = null;
                _bundleLoadAttempted = false;
            }
        }
    }
}
