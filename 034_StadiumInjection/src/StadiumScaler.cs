using System;
using BepInEx.Logging;
using UnityEngine;

namespace StadiumInjection
{
    /// <summary>
    /// Scales custom stadiums to match FM26's pitch dimensions.
    /// The stadium mesh is authored at ORIGINAL_PITCH_SIZE, so we scale to match actual pitch.
    /// </summary>
    public static class StadiumScaler
    {
        // Original pitch dimensions when mesh was authored (standard football pitch)
        public const float ORIGINAL_PITCH_WIDTH = 68f;   // X axis
        public const float ORIGINAL_PITCH_LENGTH = 105f; // Z axis

        /// <summary>
        /// Scale pitch elements to match FM26's actual pitch dimensions
        /// </summary>
        public static void ScaleToFMPitch(GameObject customStadium, Vector2 fmPitchSize)
        {
            // With no stadium nothing is hidden or scaled, and a warning is logged.
            if (customStadium == null)
            {
                StadiumInjectionPlugin.Log.LogWarning("StadiumScaler: customStadium is null");
                return;
            }

            // Calculate scale factors
            // pitchSize.y = length (Z axis), pitchSize.x = width (X axis)
            float scaleZ = fmPitchSize.y / ORIGINAL_PITCH_LENGTH;  // Length scale
            // Example: a 64 m wide by 100 m long pitch gives scaleX = 64 / 68 ≈ 0.9412 and scaleZ
            // = 100 / 105 ≈ 0.9524. A zero dimension yields a zero scale and flattens the pieces.
            float scaleX = fmPitchSize.x / ORIGINAL_PITCH_WIDTH;   // Width scale

            StadiumInjectionPlugin.Log.LogInfo($"═══════════════════════════════════════");
            StadiumInjectionPlugin.Log.LogInfo($"STADIUM SCALING TO FM26 PITCH DIMENSIONS");
            StadiumInjectionPlugin.Log.LogInfo($"  FM26 Pitch: {fmPitchSize.x}m (W) x {fmPitchSize.y}m (L)");
            StadiumInjectionPlugin.Log.LogInfo($"  Original:   {ORIGINAL_PITCH_WIDTH}m (W) x {ORIGINAL_PITCH_LENGTH}m (L)");
            // These labels differ from the variable names: "X (length)" prints scaleZ and "Y
            // (width)" prints scaleX, matching how the factors are applied below.
            StadiumInjectionPlugin.Log.LogInfo($"  Scale X (length): {scaleZ:F4} ({(scaleZ - 1f) * 100:+0.00;-0.00}%)");
            StadiumInjectionPlugin.Log.LogInfo($"  Scale Y (width):  {scaleX:F4} ({(scaleX - 1f) * 100:+0.00;-0.00}%)");
            StadiumInjectionPlugin.Log.LogInfo($"═══════════════════════════════════════");

            // First, hide any goals from the bundle so only game goals show
            int scaled = 0;
            int hiddenGoals = 0;
            // The true argument includes inactive objects, so goals that are already hidden are
            // still counted and logged.
            foreach (var t in customStadium.GetComponentsInChildren<Transform>(true))
            {
                var nameLower = t.name.ToLower();
                // Any name containing "goal" is caught, so "goalnet" adds nothing, and unrelated
                // pieces whose names hold "goal" are hidden too.
                if (nameLower.Contains("goal") || nameLower.Contains("goalnet"))
                {
                    t.gameObject.SetActive(false);
                    hiddenGoals++;
                    StadiumInjectionPlugin.Log.LogInfo($"  Hidden bundle goal: {t.name}");
                }
            }

            // Find the main pitch container
            Transform mainPitch = null;
            // The lookup runs after the goal pass, and because inactive objects are included, a
            // MESH_Pitch hidden by that pass is still found and scaled.
            var allChildren = customStadium.GetComponentsInChildren<Transform>(true);
            foreach (var t in allChildren)
            {
                // Only the first exact, case-sensitive match is used, and only its direct children
                // are scaled, not deeper descendants.
                if (t.name == "MESH_Pitch")
                {
                    mainPitch = t;
                    StadiumInjectionPlugin.Log.LogInfo($"  Found MESH_Pitch at path: {GetTransformPath(t, customStadium.transform)}");
                    break;
                }
            }

            if (mainPitch != null)
            {
                // Scale all pitch elements
                StadiumInjectionPlugin.Log.LogInfo($"  Found MESH_Pitch with {mainPitch.childCount} children");

                for (int i = 0; i < mainPitch.childCount; i++)
                {
                    var child = mainPitch.GetChild(i);
                    if (child == null) continue;

                    // Get current scale and apply FM ratio
                    var currentScale = child.localScale;
                    // The local X axis takes the length factor and local Y the width factor, so
                    // these children are laid out with X and Y as the ground plane and Z left
                    // alone.
                    var newScale = new Vector3(
                        currentScale.x * scaleZ,  // Length (Z in world)
                        currentScale.y * scaleX,  // Width (X in world)
                        currentScale.z            // Keep vertical unchanged
                    );
                    child.localScale = newScale;

                    // Also adjust position to keep elements centered
                    var pos = child.localPosition;
                    // A child at the container origin is skipped, so it keeps its place while
                    // still being resized.
                    if (pos.x != 0 || pos.y != 0)
                    {
                        child.localPosition = new Vector3(
                            pos.x * scaleZ,
                            pos.y * scaleX,
                            pos.z
                        );
                    }

                    scaled++;
                    StadiumInjectionPlugin.Log.LogInfo($"  Scaled pitch element: {child.name} -> scale ({child.localScale.x:F3}, {child.localScale.y:F3}, {child.localScale.z:F3})");
                }
            }
            else
            {
                StadiumInjectionPlugin.Log.LogWarning($"  MESH_Pitch not found - trying to find pitch meshes by pattern");

                // Fallback: scale any pitch-related meshes
                foreach (var t in allChildren)
                {
                    // The prefix check is case-sensitive, so only names starting with lower-case
                    // "st" are matched, and these meshes are resized but never moved.
                    if ((t.name.StartsWith("st") && t.name.Contains("_pitch")))
                    {
                        var currentScale = t.localScale;
                        t.localScale = new Vector3(
                            currentScale.x * scaleZ,
                            currentScale.y * scaleX,
                            currentScale.z
                        );
                        scaled++;
                        StadiumInjectionPlugin.Log.LogInfo($"  Scaled pitch mesh: {t.name} -> scale ({t.localScale.x:F3}, {t.localScale.y:F3}, {t.localScale.z:F3})");
                    }
                }
            }

            StadiumInjectionPlugin.Log.LogInfo($"Scaled {scaled} pitch elements, hidden {hiddenGoals} bundle goals");
        }

        /// <summary>
        /// Builds a slash-separated path up to, but not including, root. If root is not an
        /// ancestor, it climbs to the scene top.
        /// </summary>
        private static string GetTransformPath(Transform t, Transform root)
        {
            string path = t.name;
            var current = t.parent;
            while (current != null && current != root)
            {
                path = current.name + "/" + path;
                current = current.parent;
            }
            return path;
        }
    }
}
