using BepInEx.Logging;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace CrowdInject
{
    public static class SimpleCrowdRenderer
    {
        public static GameObject CreateCrowdFromAudiarea(GameObject audiarea, ManualLogSource log, Color[] teamColors = null, int actualAttendance = 0, int stadiumCapacity = 50000)
        {
            try
            {
                log.LogInfo($"Creating simple billboard crowd from AUDIAREA: {audiarea.name}");

                // Get mesh from the audience area
                var meshFilter = audiarea.GetComponent<MeshFilter>();
                if (meshFilter == null || meshFilter.mesh == null)
                {
                    log.LogError($"AUDIAREA has no MeshFilter or mesh!");
                    return null;
                }

                Il2CppStructArray<Vector3> vertices = meshFilter.mesh.vertices;
                Il2CppStructArray<Vector3> normals = meshFilter.mesh.normals;

                log.LogInfo($"Found {vertices.Length} vertices in AUDIAREA mesh");

                // Create container for crowd
                var crowdContainer = new GameObject($"SimpleCrowd_{audiarea.name}");
                // The container is parented to the stand's parent rather than to the stand, so
                // hiding the stand later does not also deactivate the crowd.
                crowdContainer.transform.SetParent(audiarea.transform.parent);
                crowdContainer.transform.localPosition = Vector3.zero;
                crowdContainer.transform.localRotation = Quaternion.identity;

                // Calculate distribution ratio based on actual attendance
                // If attendance is 0, fall back to full capacity (backward compatibility)
                int effectiveAttendance = actualAttendance > 0 ? actualAttendance : stadiumCapacity;
                // With AlwaysFullCapacity on, the ratio is fixed at 1 and attendance is ignored.
                // Otherwise, for example, 25,000 of 50,000 gives 0.5. An attendance above capacity
                // gives a ratio over 1, but Take further down still caps the count at the number
                // of positions.
                float attendanceRatio = !CrowdInjectPlugin.AlwaysFullCapacity.Value ? (float)effectiveAttendance / stadiumCapacity : 1f;
                log.LogInfo($"Match attendance: {effectiveAttendance:N0} / {stadiumCapacity:N0} ({attendanceRatio:P0} capacity)");

                // Grid spacing - each billboard represents a cluster of 4 people using 4 sprite slots
                float gridSpacing = 1.5f;
                log.LogInfo($"  → Grid spacing: {gridSpacing}m (cluster billboards - 4 people each)");

                // Scale multiplier applied to vertices when measuring the seating bounds
                const float scaleMultiplier = 100f;
                log.LogInfo($"Applying scale multiplier: {scaleMultiplier}x for proper coverage");

                // Log the first normals for diagnostics
                log.LogInfo($"DIAGNOSTIC: First 10 normals from {audiarea.name}:");
                for (int i = 0; i < Mathf.Min(10, normals.Length); i++)
                {
                    log.LogInfo($"  Normal[{i}]: {normals[i]} (Y={normals[i].y:F3})");
                }

                // Track bounds for validation
                Vector3 boundsMin = new Vector3(float.MaxValue, float.MaxValue, float.MaxValue);
                Vector3 boundsMax = new Vector3(float.MinValue, float.MinValue, float.MinValue);
                int validCount = 0;
                int invalidCount = 0;
                int invertedCount = 0;

                for (int i = 0; i < vertices.Length; i++)
                {
                    // Track normals with STRONG downward Y component
                    if (normals[i].y < -0.3f)
                    {
                        invertedCount++;
                    }

                    // Log the filter decision for the first few vertices
                    if (i < 5)
                    {
                        float xAbs = Mathf.Abs(normals[i].x);
                        float yAbs = Mathf.Abs(normals[i].y);
                        float zAbs = Mathf.Abs(normals[i].z);
                        bool condX = xAbs > 0.01f;
                        bool condY = yAbs > 0.01f;
                        bool condZ = zAbs > 0.01f;
                        bool passes = condX || condY || condZ;

                        log.LogInfo($"FILTER TEST Vertex[{i}]: Normal=({normals[i].x:F3}, {normals[i].y:F3}, {normals[i].z:F3})");
                        log.LogInfo($"  |X|={xAbs:F3} > 0.01 = {condX}, |Y|={yAbs:F3} > 0.01 = {condY}, |Z|={zAbs:F3} > 0.01 = {condZ}");
                        log.LogInfo($"  → RESULT: {(passes ? "PASS" : "REJECT")}");
                    }

                    // Filter: only accept vertices with non-zero normals (valid data)
                    if (Mathf.Abs(normals[i].x) > 0.01f || Mathf.Abs(normals[i].y) > 0.01f || Mathf.Abs(normals[i].z) > 0.01f)
                    {
                        // These scaled positions only feed the bounds and the log. Placement later
                        // uses TransformPoint, so the 100x factor never moves a billboard.
                        Vector3 worldPos = vertices[i] * scaleMultiplier;

                        boundsMin = Vector3.Min(boundsMin, worldPos);
                        boundsMax = Vector3.Max(boundsMax, worldPos);
                        validCount++;
                    }
                    else
                    {
                        invalidCount++;
                    }
                }

                log.LogInfo($"Seating area bounds (scaled): Min={boundsMin}, Max={boundsMax}, Size={boundsMax - boundsMin}");
                log.LogInfo($"Valid vertices: {validCount}/{vertices.Length}, Rejected: {invalidCount}, Inverted normals: {invertedCount}");

                // Check if bounds are valid (if min/max are still at extremes, something went wrong)
                if (boundsMin.x == float.MaxValue || boundsMax.x == float.MinValue)
                {
                    log.LogWarning($"No valid seating vertices found (all normals point wrong way). Skipping this AUDIAREA.");
                    // SetActive(false) also hides any children of the stand, which is why the
                    // crowd lives under a sibling container.
                    audiarea.SetActive(false);
                    log.LogInfo($"✓ Hidden AUDIAREA mesh: {audiarea.name}");
                    return crowdContainer;
                }

                // Second pass: Thin vertices by grid step - round to grid coordinates to find duplicates
                int billboardCount = 0;
                var crowdBillboards = new List<Transform>();

                // Store vertices by rounded grid position to remove duplicates
                Dictionary<string, Vector3> seenGridPositions = new Dictionary<string, Vector3>();

                log.LogInfo($"Thinning {validCount} vertices using {gridSpacing}m grid spacing in world space");

                for (int i = 0; i < vertices.Length; i++)
                {
                    // Match same filter as first pass
                    if (Mathf.Abs(normals[i].x) > 0.01f || Mathf.Abs(normals[i].y) > 0.01f || Mathf.Abs(normals[i].z) > 0.01f)
                    {
                        // Project vertex to world space first
                        Vector3 worldPos = audiarea.transform.TransformPoint(vertices[i]);

                        // Round WORLD coordinates to grid spacing
                        float gridX = Mathf.Round(worldPos.x / gridSpacing) * gridSpacing;
                        float gridZ = Mathf.Round(worldPos.z / gridSpacing) * gridSpacing;
                        // The key is built only from X and Z, so vertices stacked at the same spot
                        // collapse to one entry. Rounding to two decimals keeps float noise from
                        // splitting a cell into two, so 2.999 and 3.001 both map to "3.00".
                        string key = $"{gridX:F2}_{gridZ:F2}";

                        // Only keep if we haven't seen this grid position, or if Y is higher (ground filtering)
                        if (!seenGridPositions.ContainsKey(key) || seenGridPositions[key].y < worldPos.y)
                        {
                            seenGridPositions[key] = new Vector3(gridX, worldPos.y, gridZ);
                        }
                    }
                }

                log.LogInfo($"Grid thinning: {validCount} vertices → {seenGridPositions.Count} grid positions");

                // Calculate how many to create based on attendance ratio
                // Convert to list for easier indexing and shuffling
                var gridPositionsList = new List<Vector3>(seenGridPositions.Values);
                // Rounding half a position gives one billboard. With a ratio of 0, or no grid
                // positions, nothing is created, and the stand is still hidden.
                int actualCount = Mathf.RoundToInt(gridPositionsList.Count * attendanceRatio);

                log.LogInfo($"Attendance-based population: {attendanceRatio:P0} of {gridPositionsList.Count} positions = {actualCount} billboards");

                // Centralized seating with spatial distribution
                // Sort positions by distance from center and add variation

                // First, find the center by calculating average position
                Vector3 standCenter = Vector3.zero;
                foreach (var pos in gridPositionsList)
                {
                    standCenter += pos;
                }
                // If every vertex fell in the same cell this still divides by a count of at least
                // one, since the bounds check above has already returned when no vertex passed the
                // filter.
                standCenter /= gridPositionsList.Count;

                // Sort by distance from center with some vertical variation for 3D effect
                var sortedPositions = gridPositionsList
                    .OrderBy(pos =>
                    {
                        float horizontalDist = Vector3.Distance(
                            new Vector3(pos.x, 0, pos.z),
                            new Vector3(standCenter.x, 0, standCenter.z)
                        );
                        // Add Y as small factor for stands (higher = farther back)
                        float verticalFactor = pos.y * 0.5f;
                        // Higher rows score as if they were farther from the centre, so a partly
                        // filled stand fills from the low middle outwards. For example, a position
                        // 4 m out and 6 m up scores 4 + 3 = 7.
                        return horizontalDist + verticalFactor;
                    })
                    .ToList();

                // Take the top N positions (closest to center at ground-level)
                var positionsToUse = sortedPositions.Take(actualCount).ToList();

                foreach (var gridPos in positionsToUse)
                {
                    var billboard = CreateBillboardSprite(crowdContainer.transform, gridPos, billboardCount, log, teamColors);
                    if (billboard != null)
                    {
                        crowdBillboards.Add(billboard);
                    }
                    billboardCount++;
                }

                log.LogInfo($"✓ Created {billboardCount} crowd billboards using {gridSpacing}m grid spacing");

                // Register all billboards for dynamic camera-facing updates
                if (crowdBillboards.Count > 0)
                {
                    CameraFacingUpdater.RegisterBillboards(crowdBillboards, log);
                }

                // Hide the original AUDIAREA mesh
                audiarea.SetActive(false);
                log.LogInfo($"✓ Hidden AUDIAREA mesh: {audiarea.name}");

                return crowdContainer;
            }
            catch (System.Exception ex)
            {
                log.LogError($"Error creating crowd from AUDIAREA: {ex}");
                return null;
            }
        }

        /// <summary>
        /// Create a billboard sprite that will face the camera and display crowd character
        /// </summary>
        private static Transform CreateBillboardSprite(
            Transform parent,
            Vector3 position,
            int index,
            ManualLogSource log,
            Color[] teamColors = null)
        {
            // Create a quad for the billboard
            var quadObj = GameObject.CreatePrimitive(PrimitiveType.Quad);
            quadObj.name = $"CrowdSprite_{index}";
            // Parenting happens before the world position is set. Assigning transform.position
            // then places the quad at the world grid point whatever the parent's transform is.
            quadObj.transform.SetParent(parent);

            // Position at grid location on stadium geometry
            quadObj.transform.position = position;

            // Scale to 3m wide and 1.8m tall to show a cluster of people
            quadObj.transform.localScale = new Vector3(3.0f, 1.8f, 1.0f);

            // Setup material and texture
            var meshRenderer = quadObj.GetComponent<MeshRenderer>();
            if (meshRenderer != null)
            {
                var shader = Shader.Find("Universal Render Pipeline/Unlit")
                    ?? Shader.Find("Shader Graphs/Unlit")
                    ?? Shader.Find("Unlit/Texture");

                if (shader == null)
                {
                    log.LogError($"No suitable shader found! Billboard will be invisible.");
                    // Returning null here leaves the quad already created under the container. The
                    // caller still counts it in billboardCount but does not register it for camera
                    // facing.
                    return null;
                }

                // Each billboard gets its own material and texture, so every cluster can show
                // different random kit colours.
                var material = new Material(shader);

                // Create simple crowd silhouette texture
                var crowdTexture = CreateSimpleCrowdTexture(teamColors);
                material.mainTexture = crowdTexture;

                // Set alpha blending
                material.SetInt("_SrcBlend", (int)UnityEngine.Rendering.BlendMode.SrcAlpha);
                material.SetInt("_DstBlend", (int)UnityEngine.Rendering.BlendMode.OneMinusSrcAlpha);
                material.SetInt("_ZWrite", 0);
                // The blend and ZWrite values only take effect if the shader found above reads
                // these properties.
                material.renderQueue = 3000; // Transparent

                meshRenderer.material = material;
            }

            return quadObj.transform;
        }

        /// <summary>
        /// Create a row of 4 people per billboard
        /// Each person gets a random color from the teamColors array
        /// </summary>
        private static Texture2D CreateSimpleCrowdTexture(Color[] teamColors = null)
        {
            // The texture is 128×64 with four 20-pixel-wide figures starting every 32 pixels,
            // which leaves transparent gaps between them.
            var tex = new Texture2D(128, 64, TextureFormat.RGBA32, false);

            // Transparent background
            Color bgColor = new Color(0, 0, 0, 0);

            // Person silhouette color (skin tone)
            Color personColor = new Color(0.9f, 0.8f, 0.7f, 1.0f);

            // Fill with transparent first
            for (int y = 0; y < 64; y++)
            {
                for (int x = 0; x < 128; x++)
                {
                    tex.SetPixel(x, y, bgColor);
                }
            }

            // Horizontal start positions of the 4 people
            int[] personXPositions = { 4, 36, 68, 100 };

            // Draw 4 person silhouettes side by side
            for (int person = 0; person < 4; person++)
            {
                // Assign color based on team colors from tactics file
                Color kitColor;
                if (teamColors != null && teamColors.Length > 0)
                {
                    // Random team color for each of 4 sprite slots
                    kitColor = teamColors[UnityEngine.Random.Range(0, teamColors.Length)];
                }
                else
                {
                    // Fallback colors if team colors weren't found in tactics
                    Color[] fallbackColors = {
                        new Color(0.2f, 0.3f, 0.8f, 1.0f),   // Blue
                        new Color(0.8f, 0.2f, 0.2f, 1.0f),   // Red
                        new Color(1.0f, 1.0f, 1.0f, 1.0f),   // White
                        new Color(0.1f, 0.1f, 0.1f, 1.0f)    // Black
                    };
                    kitColor = fallbackColors[UnityEngine.Random.Range(0, fallbackColors.Length)];
                }

                // Rows 10 to 50 are body in kit colour and rows 51 to 59 are the head. The bottom
                // ten rows and the top four stay transparent.
                for (int y = 10; y < 60; y++)
                {
                    for (int x = personXPositions[person]; x < personXPositions[person] + 20; x++)
                    {
                        // Head (top part)
                        if (y > 50)
                        {
                            tex.SetPixel(x, y, personColor);
                        }
                        // Body - uses this person's kit color
                        else
                        {
                            tex.SetPixel(x, y, kitColor);
                        }
                    }
                }
            }

            // Apply uploads the SetPixel writes to the GPU. Without it the quad would show the
            // texture's initial content.
            tex.Apply();
            return tex;
        }
    }
}
