/*
 * Draws a mesh taken from the stadium many times with GPU instancing through
 * Graphics.DrawMeshInstanced, in two modes: one array of up to 1023 matrices, or a list of such
 * arrays for a large grid. Initialize or TestWithPositions fill the mesh, material and single
 * matrix array, StartTest raises the flag, and RenderTest must then be called every frame to draw.
 * Initialize50k builds the batch list, Start50kTest turns the single test off, and Render50kTest
 * draws each batch. Both modes share _testMesh, _testMaterial and _log, so initializing one
 * replaces what the other draws, and a draw exception clears that mode's active flag.
 */
using System;
using BepInEx.Configuration;
using BepInEx.Logging;
using HarmonyLib;
using StadiumInjection;
using UnityEngine;

namespace CrowdInject
{
    using Graphics = UnityEngine.Graphics; // the global namespace Graphics (Graphics.Environment) hides Unity's class
    /// <summary>
    /// Test GPU instancing - proof of concept to verify DrawMeshInstanced works.
    /// Renders simple cube instances at pitch level.
    /// </summary>
    public static class GPUInstanceTest
    {
        /// <summary>
        /// Shared by both modes; each initializer overwrites it, so a later Initialize50k also
        /// changes what RenderTest draws.
        /// </summary>
        private static Mesh _testMesh;
        private static Material _testMaterial;
        /// <summary>
        /// Stays null until Initialize or TestWithPositions runs, which keeps StartTest and
        /// RenderTest from doing anything.
        /// </summary>
        private static Matrix4x4[] _matrices;
        private static bool _testActive = false;
        private static ManualLogSource _log;

        // 50K test state
        private static System.Collections.Generic.List<Matrix4x4[]> _batches = new System.Collections.Generic.List<Matrix4x4[]>();
        /// <summary>
        /// Set only by Start50kTest and cleared by Stop50kTest or a failed draw.
        /// </summary>
        private static bool _test50kActive = false;

        public static bool IsTestActive => _testActive;
        public static bool Is50kTestActive => _test50kActive;

        /// <summary>
        /// Initialize the test by finding a seat mesh in the stadium
        /// </summary>
        public static bool Initialize(GameObject stadium, ManualLogSource log)
        {
            _log = log;
            _log.LogInfo("=== GPU INSTANCE TEST: Initializing ===");

            try
            {
                // Try to find a SkinnedMeshRenderer (injected seat)
                var skinnedMesh = stadium.GetComponentInChildren<SkinnedMeshRenderer>(true);
                // A skinned renderer takes precedence; BakeMesh copies its current skinned shape
                // into a new plain Mesh that can be drawn instanced.
                if (skinnedMesh != null && skinnedMesh.sharedMesh != null)
                {
                    // Bake the skinned mesh to get actual mesh
                    _testMesh = new Mesh();
                    skinnedMesh.BakeMesh(_testMesh);
                    _testMaterial = skinnedMesh.sharedMaterial;
                    _log.LogInfo($"  Found SkinnedMesh: {skinnedMesh.sharedMesh.name} ({skinnedMesh.sharedMesh.vertexCount} verts)");
                }
                else
                {
                    // Try regular MeshFilter (original seat)
                    var meshFilter = stadium.GetComponentInChildren<MeshFilter>(true);
                    // Looked up separately, so this renderer may belong to a different child than
                    // the MeshFilter found above.
                    var meshRenderer = stadium.GetComponentInChildren<MeshRenderer>(true);
                    if (meshFilter != null && meshFilter.sharedMesh != null)
                    {
                        _testMesh = meshFilter.sharedMesh;
                        _testMaterial = meshRenderer != null ? meshRenderer.sharedMaterial : null;
                        _log.LogInfo($"  Found Mesh: {meshFilter.sharedMesh.name} ({meshFilter.sharedMesh.vertexCount} verts)");
                    }
                }

                // _testMesh is static, so a mesh kept from an earlier successful call also passes
                // this check.
                if (_testMesh == null)
                {
                    _log.LogError("  No mesh found for GPU instance test!");
                    return false;
                }

                // Without a material nothing can be drawn, so a red URP Lit material stands in.
                if (_testMaterial == null)
                {
                    // Create a default material
                    _testMaterial = new Material(Shader.Find("Universal Render Pipeline/Lit"));
                    _testMaterial.color = Color.red;
                    _log.LogWarning("  No material found, created default red material");
                }

                // Enable GPU instancing on material
                _testMaterial.enableInstancing = true;
                // DrawMeshInstanced needs instancing enabled on the material; the flag is set on a
                // shared material, so every renderer using it sees the change.
                _log.LogInfo($"  Material instancing enabled: {_testMaterial.enableInstancing}");

                // Create test matrices - 100 instances in a grid at pitch level
                CreateTestMatrices(100);
                _log.LogInfo($"  Created {_matrices.Length} test matrices");

                _log.LogInfo("=== GPU INSTANCE TEST: Ready ===");
                return true;
            }
            catch (Exception ex)
            {
                _log.LogError($"GPU Instance Test init failed: {ex}");
                return false;
            }
        }

        /// <summary>
        /// Create test transformation matrices for instances
        /// </summary>
        private static void CreateTestMatrices(int count)
        {
            // Lays instances out on a square grid in the XZ plane at height zero, centred near the
            // origin.
            _matrices = new Matrix4x4[count];

            // Place instances at origin area so easily visible
            int gridSize = Mathf.CeilToInt(Mathf.Sqrt(count));
            // For count 100, gridSize is 10 and the offset is 10 * 2 / 2 = 10, so x and z run from
            // -10 to 8 metres.
            float spacing = 2f; // 2 meters apart

            for (int i = 0; i < count; i++)
            {
                // Rows fill along x first: i = 23 gives x = 3, z = 2 and position (-4, 0, -6).
                int x = i % gridSize;
                int z = i / gridSize;

                Vector3 position = new Vector3(
                    (x * spacing) - (gridSize * spacing / 2f),
                    0f,
                    (z * spacing) - (gridSize * spacing / 2f)
                );

                _matrices[i] = Matrix4x4.TRS(position, Quaternion.identity, Vector3.one);
            }
        }

        /// <summary>
        /// Start the GPU instance test
        /// </summary>
        public static void StartTest()
        {
            // All three must be set by an initializer first, or the test stays inactive.
            if (_testMesh == null || _testMaterial == null || _matrices == null)
            {
                _log?.LogError("GPU Instance Test not initialized!");
                return;
            }

            _testActive = true;
            _log?.LogInfo("=== GPU INSTANCE TEST: STARTED ===");
            _log?.LogInfo("Look for 100 instances in a grid near pitch center");
        }

        /// <summary>
        /// Stop the GPU instance test
        /// </summary>
        public static void StopTest()
        {
            _testActive = false;
            _log?.LogInfo("=== GPU INSTANCE TEST: STOPPED ===");
        }

        /// <summary>
        /// Called every frame to render test instances.
        /// </summary>
        public static void RenderTest()
        {
            // Returns quietly each frame while inactive or uninitialized.
            if (!_testActive || _testMesh == null || _testMaterial == null || _matrices == null)
                return;

            try
            {
                // Draws submesh 0 of all matrices in one call, so the array must stay within the
                // per-call limit; Initialize uses 100.
                Graphics.DrawMeshInstanced(_testMesh, 0, _testMaterial, _matrices);
            }
            catch (Exception ex)
            {
                _log?.LogError("=== GPU INSTANCE TEST: FAILED ===");
                _log?.LogError($"DrawMeshInstanced threw: {ex.GetType().Name}: {ex.Message}");
                // Clearing the flag stops the same exception from being logged every frame.
                _testActive = false;
            }
        }

        /// <summary>
        /// Alternative test using given positions
        /// </summary>
        public static void TestWithPositions(Vector3[] positions, Mesh mesh, Material material, ManualLogSource log)
        {
            // Replaces the shared mesh and material; if either is null the flag is still set, but
            // RenderTest's null check keeps anything from being drawn.
            _log = log;
            _testMesh = mesh;
            _testMaterial = material;

            if (_testMaterial != null)
            {
                _testMaterial.enableInstancing = true;
            }

            // Extra positions are dropped: 5000 positions yield 1023 instances, all drawn by one
            // call.
            int count = Mathf.Min(positions.Length, 1023); // DrawMeshInstanced limit per batch
            _matrices = new Matrix4x4[count];

            for (int i = 0; i < count; i++)
            {
                _matrices[i] = Matrix4x4.TRS(positions[i], Quaternion.identity, Vector3.one);
            }

            // Goes active at once without StartTest's checks.
            _testActive = true;
            _log?.LogInfo($"=== GPU INSTANCE TEST: {count} instances from positions ===");
        }

        /// <summary>
        /// 50K instance test - creates batches of up to 1023 instances in a grid.
        /// </summary>
        public static bool Initialize50k(GameObject stadium, ManualLogSource log, int instanceCount = 50000)
        {
            _log = log;
            _log.LogInfo($"=== GPU INSTANCE TEST 50K: Initializing {instanceCount} instances ===");

            try
            {
                var skinnedMesh = stadium.GetComponentInChildren<SkinnedMeshRenderer>(true);
                // Only a skinned renderer is accepted here; with none, the method logs an error
                // and returns false.
                if (skinnedMesh != null && skinnedMesh.sharedMesh != null)
                {
                    _testMesh = new Mesh();
                    skinnedMesh.BakeMesh(_testMesh);
                    _testMaterial = skinnedMesh.sharedMaterial;
                    _log.LogInfo($"  Baked mesh: {skinnedMesh.sharedMesh.name} ({_testMesh.vertexCount} verts)");

                    if (_testMaterial == null)
                    {
                        _testMaterial = new Material(Shader.Find("Universal Render Pipeline/Lit"));
                        _testMaterial.color = Color.blue;
                    }
                    _testMaterial.enableInstancing = true;

                    // Create batches of 1023 max (DrawMeshInstanced limit)
                    _batches.Clear();
                    // With the default 50000, grid is ceil(223.6) = 224 and the centring offset is
                    // 224 * 1.2 / 2 = 134.4 metres.
                    int grid = Mathf.CeilToInt(Mathf.Sqrt(instanceCount));
                    float spacing = 1.2f;

                    var batch = new System.Collections.Generic.List<Matrix4x4>();
                    for (int i = 0; i < instanceCount; i++)
                    {
                        int x = i % grid;
                        int z = i / grid;
                        Vector3 pos = new Vector3(
                            (x * spacing) - (grid * spacing / 2f),
                            0f,
                            (z * spacing) - (grid * spacing / 2f)
                        );
                        // Each instance is scaled to 0.8 so neighbours 1.2 m apart stay separated.
                        batch.Add(Matrix4x4.TRS(pos, Quaternion.identity, Vector3.one * 0.8f));

                        // A batch is flushed when it hits 1023 or at the last instance: 50000
                        // gives 48 full batches and a final one of 50000 - 48 * 1023 = 896.
                        if (batch.Count == 1023 || i == instanceCount - 1)
                        {
                            // ToArray copies the list, and a new list is started so stored batches
                            // are never changed afterwards; an instanceCount of 0 leaves no
                            // batches and Start50kTest then refuses to start.
                            _batches.Add(batch.ToArray());
                            batch = new System.Collections.Generic.List<Matrix4x4>();
                        }
                    }

                    _log.LogInfo($"  Created {_batches.Count} batches for {instanceCount} instances");
                    _log.LogInfo("=== GPU INSTANCE TEST 50K: Ready ===");
                    return true;
                }

                _log.LogError("  No SkinnedMeshRenderer found!");
                return false;
            }
            catch (Exception ex)
            {
                _log.LogError($"50K test init failed: {ex}");
                return false;
            }
        }

        public static void Start50kTest()
        {
            // An empty batch list means Initialize50k has not succeeded.
            if (_batches.Count == 0)
            {
                _log?.LogError("50K test not initialized!");
                return;
            }
            _test50kActive = true;
            // The reverse is not done, since StartTest leaves the 50k flag unchanged.
            _testActive = false; // Only one test at a time
            _log?.LogInfo($"=== GPU INSTANCE TEST 50K: STARTED ({_batches.Count} batches) ===");
        }

        public static void Stop50kTest()
        {
            _test50kActive = false;
            _log?.LogInfo("=== GPU INSTANCE TEST 50K: STOPPED ===");
        }

        public static void Render50kTest()
        {
            // The batch list is not checked here; an empty list just draws nothing.
            if (!_test50kActive || _testMesh == null || _testMaterial == null)
                return;

            try
            {
                foreach (var batch in _batches)
                {
                    // One call per batch, so the default 50000 instances cost 49 draw calls each
                    // frame.
                    Graphics.DrawMeshInstanced(_testMesh, 0, _testMaterial, batch);
                }
            }
            catch (Exception ex)
            {
                _log?.LogError("=== GPU INSTANCE TEST 50K: FAILED ===");
                _log?.LogError($"Error: {ex.Message}");
                // A failure in any batch stops the whole test; batches drawn before it in that
                // frame have already been issued.
                _test50kActive = false;
            }
        }
    }
}
