/*
 * Keeps a static list of crowd groups and switches each group between detailed models and flat row
 * objects, depending on whether the camera faces the group's center. RegisterSection walks a
 * parent's hierarchy once, sorting descendants by name into model and billboard lists, caching
 * animators and averaging a center. UpdateLOD is meant to run every frame and works only on every
 * fifth call. It then reads those cached lists and changes visibility only when a group's state
 * flips. Initialize empties the list, so calling it after registering sections discards them.
 */
using System.Collections.Generic;
using UnityEngine;
using BepInEx.Logging;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace CrowdInject
{
    /// <summary>
    /// Manages Level of Detail (LOD) for crowd sections based on camera direction.
    /// Shows 3D models when facing the stand (viewing pitch), billboards when facing away (backstand, closed pitch).
    /// </summary>
    public static class CrowdLODManager
    {
        /// <summary>
        /// IsShowingBillboards holds the last applied state so objects are touched only on a
        /// change; it starts false, so billboards keep whatever active state they had until the
        /// first switch to billboards.
        /// </summary>
        private class CrowdSection
        {
            public GameObject Parent;
            public Vector3 Center;
            public List<GameObject> Models3D;
            public List<GameObject> Billboards;
            public List<Animator> Animators;
            public bool IsShowingBillboards;
        }

        /// <summary>
        /// Entries stay until Clear or Initialize; a section whose Parent was destroyed is skipped,
        /// not removed.
        /// </summary>
        private static List<CrowdSection> _sections = new List<CrowdSection>();
        private static ManualLogSource _log;
        private static Camera _mainCamera;
        private static int _updateCounter = 0;
        private const int LOD_UPDATE_INTERVAL = 5; // Update every 5 frames to save performance

        // Camera tracking for threshold-based updates (primary performance optimization)
        private static Transform _cachedCameraTransform;
        private static Vector3 _lastCamPos;
        /// <summary>
        /// Unity's Vector3 equality tolerates only tiny differences, so almost any rotation lets a
        /// pass through the guard.
        /// </summary>
        private static Vector3 _lastCamForward;
        /// <summary>
        /// Squared so the check needs no square root: the camera must move at least 2 units (2 × 2
        /// = 4).
        /// </summary>
        private const float CAMERA_MOVE_THRESHOLD_SQR = 4.0f; // 2m squared

        public static void Initialize(ManualLogSource log)
        {
            _log = log;
            _sections.Clear();

            _mainCamera = Camera.main;
            _log.LogInfo("[LOD] CrowdLODManager initialized");
        }

        public static void RegisterSection(GameObject sectionParent)
        {
            if (sectionParent == null) return;

            var section = new CrowdSection
            {
                Parent = sectionParent,
                Models3D = new List<GameObject>(),
                Billboards = new List<GameObject>(),
                Animators = new List<Animator>(),
                IsShowingBillboards = false
            };

            // Find and categorize children in one pass
            var allChildren = sectionParent.GetComponentsInChildren<Transform>(true);
            Vector3 sum = Vector3.zero;
            int posCount = 0;
                
            foreach (var child in allChildren)
            {
                // Excludes the parent itself, so its position never enters the center and it is
                // never toggled.
                if (child == sectionParent.transform)
                    continue;

                // Matching ignores case; a name containing both "crowd_row" and "crowd_person"
                // counts as a billboard because the row check runs first.
                string name = child.gameObject.name.ToLower();
                    
                if (name.Contains("crowd_row"))
                {
                    section.Billboards.Add(child.gameObject);
                }
                else if (name.Contains("crowd_person"))
                {
                    section.Models3D.Add(child.gameObject);
                }

                // Accumulate position for center calculation
                sum += child.position;
                posCount++;
            }
                
            // Passing true includes animators on inactive objects, so hidden models still get
            // their speed set.
            foreach (var anim in sectionParent.GetComponentsInChildren<Animator>(true))
            {
                if (anim != null) section.Animators.Add(anim);
            }
            
            // Calculate center
            if (posCount > 0)
                section.Center = sum / posCount;
            else
                section.Center = sectionParent.transform.position;

            _sections.Add(section);
            _log?.LogInfo($"[LOD] Registered section: {sectionParent.name} - {section.Models3D.Count} 3D, {section.Billboards.Count} billboards, {section.Animators.Count} animators");
        }

        public static void UpdateLOD()
        {
            _updateCounter++;
            // Calls 1–4 return early and call 5 does the work, then 10, 15 and so on.
            if (_updateCounter % LOD_UPDATE_INTERVAL != 0)
                return;

            // 1. Camera Null-check and Caching
            if (_mainCamera == null || !_mainCamera.isActiveAndEnabled || _cachedCameraTransform == null) 
            { 
                // Re-acquires when the camera was destroyed, disabled or never cached; if none
                // exists yet, the whole pass is skipped.
                _mainCamera = Camera.main; 
                if (_mainCamera == null) return;
                _cachedCameraTransform = _mainCamera.transform;
            }
            
            if (_cachedCameraTransform == null) return;

            var camPos = _cachedCameraTransform.position;
            var camForward = _cachedCameraTransform.forward;

            // 2. Threshold Guard: Only update if camera has moved significantly
            if ((camPos - _lastCamPos).sqrMagnitude < CAMERA_MOVE_THRESHOLD_SQR && camForward == _lastCamForward)
                return;

            // Saved only after the guard passes, so the next comparison is against the last pass
            // that ran.
            _lastCamPos = camPos;
            _lastCamForward = camForward;

            // 3. Iterate cached sections
            for (int i = 0; i < _sections.Count; i++)
            {
                var section = _sections[i];
                if (section.Parent == null) continue;

                // Calculate direction to section
                Vector3 toSection = (section.Center - camPos);
                
                // Calculate dot product (camera forward dot direction to section)
                // Negative dot product means camera is facing away from section
                float dot = Vector3.Dot(camForward, toSection.normalized);
                
                // Threshold for switching (negative = facing away)
                bool shouldShowBillboards = dot < 0f;

                // Example: the camera faces away with dot −0.3, so billboards are wanted; if
                // already shown, nothing changes. A camera exactly at the center gives a zero
                // direction and dot 0, so models are shown.
                if (shouldShowBillboards != section.IsShowingBillboards)
                {
                    section.IsShowingBillboards = shouldShowBillboards;

                    // Bulk SetActive in loops
                    for (int m = 0; m < section.Models3D.Count; m++)
                    {
                        var model = section.Models3D[m];
                        if (model != null) model.SetActive(!shouldShowBillboards);
                    }

                    for (int b = 0; b < section.Billboards.Count; b++)
                    {
                        var billboard = section.Billboards[b];
                        if (billboard != null) billboard.SetActive(shouldShowBillboards);
                    }

                    // Disable animation when showing billboards (performance optimization)
                    float animationSpeed = shouldShowBillboards ? 0f : 1f;
                    for (int a = 0; a < section.Animators.Count; a++)
                    {
                        var anim = section.Animators[a];
                        // Speed 0 freezes animators instead of disabling them; returning to models
                        // sets 1, overwriting any other speed.
                        if (anim != null) anim.speed = animationSpeed;
                    }
                }
            }
        }

        public static void Clear()
        {
            // Leaves the camera cache, the counter and every object's current visibility as they
            // are.
            _sections.Clear();
        }
    }
}
