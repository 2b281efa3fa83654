using System.Collections.Generic;
using UnityEngine;
using BepInEx.Logging;

namespace CrowdInject
{
    /// <summary>
    /// Handles camera-facing (billboard) rotation for crowd members.
    /// Uses distance-based update rates and culling.
    /// </summary>
    public static class CameraFacingUpdater
    {
        // LOD distance thresholds (compared against squared distance)
        private const float LOD0_DISTANCE = 50f;   // Full updates within this range
        private const float LOD1_DISTANCE = 100f;  // Updates every 10 frames
        private const float LOD2_DISTANCE = 200f;  // Updates every 20 frames
        private const float CULL_DISTANCE = 300f;  // Disabled beyond this

        // Cached data structure for faster access
        private class BillboardData
        {
            public Transform transform;
            public MeshRenderer renderer;
            public Material material;
        }

        private static List<BillboardData> allBillboards = new List<BillboardData>();
        private static int frameCounter = 0;

        // Cached camera values to avoid repeated Unity calls
        private static Camera _cachedCamera;
        private static Transform _cachedCameraTransform;
        private static Vector3 _cachedCamPos;
        private static Vector3 _cachedForward;
        private static Vector3 _cachedUp;

        /// <summary>
        /// Register billboard transforms for camera-facing with pre-cached data.
        /// </summary>
        public static void RegisterBillboards(List<Transform> billboardTransforms, ManualLogSource log)
        {
            foreach (var t in billboardTransforms)
            {
                var renderer = t.GetComponent<MeshRenderer>();
                if (renderer != null)
                {
                    // There is no duplicate check: registering a transform twice adds a second
                    // entry.
                    allBillboards.Add(new BillboardData
                    {
                        transform = t,
                        renderer = renderer,
                        material = renderer.sharedMaterial
                    });
                }
            }
            // The first figure counts every transform passed in, including ones skipped for
            // lacking a MeshRenderer.
            log.LogInfo($"Registered {billboardTransforms.Count} billboards for camera-facing (total: {allBillboards.Count})");
        }

        /// <summary>
        /// Update all registered billboards to face the camera.
        /// Uses LOD, culling, and cached camera data.
        /// </summary>
        public static void UpdateAll()
        {
            // The reset at the end makes this cycle 1..40: frequency 10 fires at 10, 20, 30 and
            // 40, frequency 20 at 20 and 40, and frequency 40 only at 40.
            frameCounter++;
            
            // Re-acquire the camera when it is missing or inactive
            if (_cachedCamera == null || !_cachedCamera.isActiveAndEnabled)
            {
                _cachedCamera = Camera.main;
                if (_cachedCamera != null)
                {
                    _cachedCameraTransform = _cachedCamera.transform;
                }
            }

            // The counter still advances while no camera is found.
            if (_cachedCamera == null || allBillboards.Count == 0) return;

            // Cache camera data once per frame
            _cachedCamPos = _cachedCameraTransform.position;
            Quaternion camRot = _cachedCameraTransform.rotation;
            
            // Pre-calculate look direction components once
            _cachedForward = camRot * Vector3.forward;
            _cachedUp = camRot * Vector3.up;

            // Update all registered billboards
            for (int i = 0; i < allBillboards.Count; i++)
            {
                var data = allBillboards[i];
                // Destroyed transforms compare equal to null in Unity and stay in the list; they
                // are only skipped.
                if (data.transform == null) continue;

                // Calculate squared distance once (faster than Distance)
                Vector3 diff = data.transform.position - _cachedCamPos;
                float distSqr = diff.sqrMagnitude;

                // Culling: disable renderer for far billboards
                if (distSqr > CULL_DISTANCE * CULL_DISTANCE)
                {
                    // Write enabled only when it changes, so steady frames make no extra renderer
                    // calls.
                    if (data.renderer.enabled) data.renderer.enabled = false;
                    continue;
                }

                // Re-enable if in range (may have been culled before)
                if (!data.renderer.enabled) data.renderer.enabled = true;

                // Determine if we should update this billboard this frame
                int updateFrequency;
                // Squared thresholds are 2500, 10000 and 40000; between 200 and 300 units a sprite
                // turns once every 40 frames.
                if (distSqr <= LOD0_DISTANCE * LOD0_DISTANCE)
                    updateFrequency = 1; // Every frame
                else if (distSqr <= LOD1_DISTANCE * LOD1_DISTANCE)
                    updateFrequency = 10; // Every 10 frames
                else if (distSqr <= LOD2_DISTANCE * LOD2_DISTANCE)
                    updateFrequency = 20; // Every 20 frames
                else
                    updateFrequency = 40; // Every 40 frames

                // Skip update if not time yet
                if (frameCounter % updateFrequency != 0) continue;

                // Face the camera using cached direction vectors
                Vector3 pos = data.transform.position;
                // Aim along the camera's forward axis rather than at the camera position, so every
                // sprite stays parallel to the view plane and takes the camera's roll from its up
                // vector.
                data.transform.LookAt(pos + _cachedForward, _cachedUp);
            }

            // Reset frame counter periodically
            if (frameCounter >= 40) frameCounter = 0;
        }

        /// <summary>
        /// Clear all registered billboards (call when unloading).
        /// </summary>
        public static void Clear()
        {
            // Only the list is emptied; renderers culled earlier stay disabled.
            allBillboards.Clear();
        }
    }
}
