/*
 * Replaces the stadium a StadiumBuilder has just generated with a prefab loaded from an asset
 * bundle on disk, when the current stadium ID is chosen for replacement. HandleStadiumCompleted
 * makes that choice from a replace-all flag, a team_mappings.txt file and a config mapping string,
 * then resolves a bundle name through GetBundleForStadium. It hides most of the builder's
 * procedural children, records them in a static list, and starts a coroutine on the builder that
 * loads, instantiates, scales and lights the custom prefab. The recorded list is the state shared
 * between hiding and RestoreProceduralStadium, which the coroutine calls when the bundle or its
 * assets cannot be loaded. The pitch-update, transform-path and AUDIAREA helpers work on scene
 * objects found by type or by name.
 */
using BepInEx.Core.Logging.Interpolation;
using BepInEx.Logging;
using UnityEngine;
using FM.Graphics.StadiumBuilder;
using HarmonyLib;
using System;
using System.IO;
using System.Linq;
using BepInEx;
using System.Collections;
using System.Collections.Generic;
using BepInEx.Unity.IL2CPP.Utils.Collections;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.SceneManagement;
using System.Reflection;

namespace StadiumInjection
{
    /// <summary>
    /// Handles a completed stadium build and loads custom stadium bundles
    /// in place of the procedurally generated FM stadium
    /// </summary>
    public class StadiumBuilder_Build_Patch
    {
        /// <summary>
        /// Procedural objects that ClearProceduralStadium deactivated, kept so
        /// RestoreProceduralStadium can switch them back on. The list is static and shared by every
        /// builder. It is emptied at the start of each clear and after each restore, so it only
        /// ever holds the most recent hiding pass.
        /// </summary>
        private static readonly List<GameObject> hiddenProceduralObjects = new List<GameObject>();
        /// <summary>
        /// Entry point after the game finishes building a stadium. The try/catch covers only the
        /// synchronous part: deciding, hiding and starting the coroutine. Bundle loading runs later
        /// inside the coroutine, so errors thrown there are not caught here.
        /// </summary>
        public static void HandleStadiumCompleted(StadiumBuilder __instance)
        {
            try
            {
                // The stadium ID comes from static plugin state rather than from the builder, so
                // it must be set before this method runs. An ID of 0 never matches
                // team_mappings.txt (HasStadiumMapping rejects it outright), so 0 is replaced only
                // through replace-all mode or a config entry for ID 0.
                int stadiumID = StadiumInjectionPlugin.CurrentStadiumID;

                StadiumInjectionPlugin.Log.LogInfo("═══════════════════════════════════════════════════");
                StadiumInjectionPlugin.Log.LogInfo("HANDLING STADIUM COMPLETED - LOADING CUSTOM STADIUM");
                StadiumInjectionPlugin.Log.LogInfo($"  Stadium ID (extracted): {stadiumID}");
                StadiumInjectionPlugin.Log.LogInfo($"  Stadium Capacity: {__instance.StadiumCapacity}");
                StadiumInjectionPlugin.Log.LogInfo($"  Pitch Size: {__instance.PitchSize}");
                // The home team ID is logged only when it is positive; it plays no part in any
                // decision below.
                if (StadiumInjectionPlugin.CurrentHomeTeamID > 0)
                    StadiumInjectionPlugin.Log.LogInfo($"  Home Team ID: {StadiumInjectionPlugin.CurrentHomeTeamID}");
                StadiumInjectionPlugin.Log.LogInfo("═══════════════════════════════════════════════════");

                // This gate and GetBundleForStadium read the same sources but are separate checks.
                // Random selection and the default bundle are reached only after this method has
                // already returned true, for example in replace-all mode.
                if (!ShouldReplaceStadium(stadiumID))
                {
                    StadiumInjectionPlugin.Log.LogInfo($"Stadium ID {stadiumID} not configured for replacement - KEEPING PROCEDURAL STADIUM");
                    StadiumInjectionPlugin.HasCustomStadium = false;
                    return;
                }

                // GetBundleForStadium always returns a string, falling back to the configured
                // default bundle. A missing or empty name is caught by the file-existence check
                // below rather than here.
                string bundleName = GetBundleForStadium(stadiumID);
                // Bundles live in the CustomStadium folder under the plugin path, while the
                // mapping file lives in a StadiumInjection folder. For example, a bundle name of
                // "arena.bundle" resolves to <PluginPath>/CustomStadium/arena.bundle.
                string bundlePath = Path.Combine(Paths.PluginPath, "CustomStadium", bundleName);

                // Checking that the file exists before hiding anything means a missing bundle
                // leaves the procedural stadium untouched, with nothing to restore.
                if (!File.Exists(bundlePath))
                {
                    StadiumInjectionPlugin.Log.LogWarning($"Custom stadium bundle not found: {bundlePath}");
                    StadiumInjectionPlugin.Log.LogWarning("Keeping procedural stadium - bundle doesn't exist");
                    StadiumInjectionPlugin.HasCustomStadium = false;
                    return;
                }

                // Success - we'll replace
                StadiumInjectionPlugin.HasCustomStadium = true;
                StadiumInjectionPlugin.Log.LogInfo($"Bundle found: {bundlePath} - replacing procedural stadium");

                // STEP 1: Clear procedural stadium
                ClearProceduralStadium(__instance);

                // STEP 2: Load custom stadium
                LoadCompleteStadiumFromPath(__instance, bundlePath, bundleName);
            }
            catch (System.Exception ex)
            {
                // Only the exception text is logged. Anything already hidden at that point stays
                // hidden, because this path does not call RestoreProceduralStadium.
                StadiumInjectionPlugin.Log.LogError($"Error in HandleStadiumCompleted: {ex}");
            }
        }

        /// <summary>
        /// Determines if we should replace the procedural stadium
        /// Returns true only if:
        /// 1. ReplaceAllStadiums is enabled, OR
        /// 2. Stadium ID has a mapping in team_mappings.txt, OR
        /// 3. Stadium ID has a mapping in config
        /// </summary>
        private static bool ShouldReplaceStadium(int stadiumId)
        {
            // Method 1: Replace all stadiums mode
            if (StadiumInjectionPlugin.ReplaceAllStadiums.Value)
            {
                // Replace-all mode makes every stadium ID a candidate, including 0. The actual
                // bundle is then chosen by GetBundleForStadium's later priorities when no mapping
                // exists.
                StadiumInjectionPlugin.Log.LogInfo($"ReplaceAllStadiums = true, replacing stadium");
                return true;
            }

            // Method 2: Check if mapping file has this stadium
            if (HasStadiumMapping(stadiumId))
            {
                // HasStadiumMapping rereads the mapping file on every call. GetBundleForStadium
                // then reads it again, so the file is read twice per stadium when a mapping
                // exists.
                StadiumInjectionPlugin.Log.LogInfo($"Stadium ID {stadiumId} found in team_mappings.txt");
                return true;
            }

            // Method 3: Check config StadiumMappings
            string mappings = StadiumInjectionPlugin.StadiumMappings.Value;
            // The config string holds comma-separated "id:bundle" pairs, for example
            // "12:arena.bundle, 40:bowl.bundle". This gate splits on commas only, whereas
            // GetBundleForStadium also splits on newline characters.
            if (!string.IsNullOrWhiteSpace(mappings))
            {
                string[] entries = mappings.Split(',');
                foreach (string entry in entries)
                {
                    string[] parts = entry.Trim().Split(':');
                    // An entry needs exactly two colon-separated parts. "12:arena.bundle"
                    // qualifies, but "12" or "12:a:b" are skipped. Unlike in the file check, the
                    // bundle part may be empty here and still count as a match.
                    if (parts.Length == 2)
                    {
                        if (int.TryParse(parts[0].Trim(), out int id) && id == stadiumId)
                        {
                            StadiumInjectionPlugin.Log.LogInfo($"Stadium ID {stadiumId} found in config mappings");
                            return true;
                        }
                    }
                }
            }

            // Nothing matched: the procedural stadium is kept and the random and default choices
            // in GetBundleForStadium are never consulted.
            return false;
        }

        /// <summary>
        /// Checks if stadium ID has a bundle mapping in team_mappings.txt
        /// </summary>
        public static bool HasStadiumMapping(int stadiumId)
        {
            // An ID of 0 is treated as having no mapping, without touching the file.
            if (stadiumId == 0)
                return false;

            string mappingFile = Path.Combine(Paths.PluginPath, "StadiumInjection", "team_mappings.txt");
            
            if (!File.Exists(mappingFile))
                return false;

            try
            {
                // Each line is an "id:bundle" pair. Blank lines and lines starting with "#" or
                // "//" are ignored.
                string[] lines = File.ReadAllLines(mappingFile);

                foreach (string line in lines)
                {
                    string trimmedLine = line.Trim();
                    if (string.IsNullOrWhiteSpace(trimmedLine) || trimmedLine.StartsWith("#") || trimmedLine.StartsWith("//"))
                        continue;

                    string[] parts = trimmedLine.Split(':');
                    // At least two parts are accepted here, so "12:arena.bundle:notes" still maps
                    // 12 to "arena.bundle". The same rule is used in GetBundleForStadium, so both
                    // agree on which lines count.
                    if (parts.Length >= 2)
                    {
                        if (int.TryParse(parts[0].Trim(), out int id) && id == stadiumId)
                        {
                            string bundleName = parts[1].Trim();
                            // A line such as "12:" or "12:   " does not count as a mapping, so
                            // that ID falls through to the config and other checks.
                            if (!string.IsNullOrWhiteSpace(bundleName))
                            {
                                return true;
                            }
                        }
                    }
                }
            }
            catch
            {
                // Silent fail - not critical
            }

            // This is reached both when no line matches and when reading the file throws; in
            // either case the ID is reported as unmapped.
            return false;
        }

        /// <summary>
        /// Runs only the hiding step, without loading anything. Because the hide step resets the
        /// recorded list, a later restore can only bring back what this most recent call hid.
        /// </summary>
        public static void ClearProceduralStadiumPublic(StadiumBuilder builder)
        {
            ClearProceduralStadium(builder);
        }

        /// <summary>
        /// Called only from the coroutine's failure paths. It resets the custom-stadium flag and
        /// reactivates the recorded objects.
        /// </summary>
        private static void RestoreProceduralStadium()
        {
            StadiumInjectionPlugin.HasCustomStadium = false;
            foreach (GameObject obj in hiddenProceduralObjects)
            {
                // Unity's overloaded null check also skips objects destroyed since they were
                // hidden, so a stadium torn down mid-load does not cause an error here.
                if (obj != null)
                    obj.SetActive(true);
            }
            // Clearing the list means a second restore does nothing until another clear records
            // objects again.
            hiddenProceduralObjects.Clear();
            StadiumInjectionPlugin.Log.LogWarning("Custom stadium failed to load - restored procedural stadium");
        }

        private static void ClearProceduralStadium(StadiumBuilder builder)
        {
            // The mode string is used only in the log line; the actual adboard decision is made
            // per child below.
            string mode = StadiumInjectionPlugin.DisableAdboards.Value ? "hiding adboards" : "keeping adboards";
            StadiumInjectionPlugin.Log.LogInfo($"Hiding procedurally generated stadium (keeping goals, crowds, {mode})...");

            // Only the builder's direct children are examined. Deactivating a child does not
            // remove it from the hierarchy, so the count taken here stays valid for the whole
            // loop.
            int childCount = builder.transform.childCount;
            int hiddenCount = 0;
            hiddenProceduralObjects.Clear();

            for (int i = 0; i < childCount; i++)
            {
                Transform child = builder.transform.GetChild(i);
                string childName = child.name;
                // Children are hidden by default; the branches below only ever switch this to
                // false to keep one.
                bool shouldHide = true;

                // Special handling for "Main Stands" - check its children for goals/crowds
                if (childName == "Main Stands")
                {
                    StadiumInjectionPlugin.Log.LogInfo($"  Processing Main Stands hierarchy...");

                    // Check "Main Stands" children - goals and crowds might be nested here
                    for (int j = 0; j < child.childCount; j++)
                    {
                        Transform grandChild = child.GetChild(j);
                        string grandChildName = grandChild.name;

                        // Keep goals, crowds
                        if (grandChildName.Contains("Ground") || grandChildName == "Crowd")
                        {
                            StadiumInjectionPlugin.Log.LogInfo($"    Keeping visible: {grandChildName}");
                        }
                        else
                        {
                            // Hide everything else in Main Stands
                            grandChild.gameObject.SetActive(false);
                            hiddenProceduralObjects.Add(grandChild.gameObject);
                            StadiumInjectionPlugin.Log.LogInfo($"    Hiding: {grandChildName}");
                            hiddenCount++;
                        }
                    }

                    // Main Stands itself stays active so the kept grandchildren remain visible.
                    // Deactivating the parent would hide them too.
                    shouldHide = false; // Don't hide Main Stands itself, just its children
                }
                else if (childName == "Adboards")
                {
                    // When adboards are kept, the whole Adboards subtree stays active; when
                    // disabled, the child is hidden and recorded like any other object.
                    if (StadiumInjectionPlugin.DisableAdboards.Value)
                    {
                        // Hide: custom adboards (DisableAdboards=true)
                        shouldHide = true;
                        StadiumInjectionPlugin.Log.LogInfo($"  Hiding adboards (DisableAdboards=true): {childName}");
                    }
                    else
                    {
                        // Keep: custom adboards (DisableAdboards=false)
                        shouldHide = false;
                        StadiumInjectionPlugin.Log.LogInfo($"  Keeping visible: {childName}");
                    }
                }
                else
                {
                    // For other objects, still check if they have goals/crowds nested
                    Il2CppArrayBase<Transform> allChildren = child.GetComponentsInChildren<Transform>(true);
                    foreach (Transform t in allChildren)
                    {
                        string tName = t.name.ToLower();
                        // These are substring tests, so a name like "GoalNetFrame" or any name
                        // that merely contains "post" or "net" also counts as a match.
                        if (tName.Contains("goal") || tName.Contains("corner") ||
                            tName.Contains("flag") || tName.Contains("post") || tName.Contains("net"))
                        {
                            shouldHide = false;
                            StadiumInjectionPlugin.Log.LogInfo($"  Keeping visible: {childName} (contains {t.name})");
                            break;
                        }
                    }
                }

                // Hidden objects are deactivated rather than destroyed, which is what lets
                // RestoreProceduralStadium bring them back.
                if (shouldHide)
                {
                    StadiumInjectionPlugin.Log.LogInfo($"  Hiding: {childName}");
                    child.gameObject.SetActive(false);
                    hiddenProceduralObjects.Add(child.gameObject);
                    hiddenCount++;
                }
            }

            string keptList = StadiumInjectionPlugin.DisableAdboards.Value ? "crowds/goals" : "crowds/goals/adboards";
            // The count covers top-level children plus Main Stands grandchildren, each hidden
            // object counted once.
            StadiumInjectionPlugin.Log.LogInfo($"✓ Hidden {hiddenCount} procedural stadium objects (kept {keptList} for FM26 initialization)");
        }

        private static void LoadCompleteStadiumFromPath(StadiumBuilder builder, string bundlePath, string bundleName)
        {
            StadiumInjectionPlugin.Log.LogInfo("Loading complete custom stadium...");
            // The coroutine runs on the builder, so Unity stops it if the builder's GameObject is
            // destroyed or deactivated. WrapToIl2Cpp adapts the managed iterator to the IL2CPP
            // StartCoroutine signature. This method returns before any loading happens.
            builder.StartCoroutine(LoadStadiumBundleCoroutine(builder, bundlePath, bundleName).WrapToIl2Cpp());
        }

        /// <summary>
        /// Shared with other callers through internal access. Every failure restores the hidden
        /// procedural stadium and then ends with yield break.
        /// </summary>
        internal static System.Collections.IEnumerator LoadStadiumBundleCoroutine(StadiumBuilder builder, string bundlePath, string bundleName)
        {
            // Check cache first
            AssetBundle stadiumBundle;
            // The cache is keyed by bundle name, not by full path, so two paths with the same file
            // name share one entry. Bundles placed in the cache are never unloaded in this code,
            // so loading the same stadium again skips disk access.
            if (StadiumInjectionPlugin.bundleCache.ContainsKey(bundleName))
            {
                stadiumBundle = StadiumInjectionPlugin.bundleCache[bundleName];
                StadiumInjectionPlugin.CurrentLoadedBundleName = bundleName;
                StadiumInjectionPlugin.Log.LogInfo($"✓ Using cached bundle: {bundleName}");
            }
            else
            {
                // Async load (non-blocking)
                StadiumInjectionPlugin.Log.LogInfo($"Starting async bundle load: {bundlePath}");
                AssetBundleCreateRequest bundleRequest = AssetBundle.LoadFromFileAsync(bundlePath);
                // Yielding the request suspends the coroutine until the load finishes, then
                // resumes it on a later frame.
                yield return bundleRequest; // Wait WITHOUT blocking main thread!

                // A file that exists but is not a valid bundle ends here: the hidden objects are
                // restored and nothing is instantiated.
                if (bundleRequest.assetBundle == null)
                {
                    StadiumInjectionPlugin.Log.LogError($"Failed to load bundle: {bundlePath}");
                    RestoreProceduralStadium();
                    yield break;
                }

                stadiumBundle = bundleRequest.assetBundle;
                // Only successful loads are cached, so a failed bundle is tried again from disk on
                // the next attempt.
                StadiumInjectionPlugin.bundleCache[bundleName] = stadiumBundle; // Cache it
                StadiumInjectionPlugin.CurrentLoadedBundleName = bundleName;
                StadiumInjectionPlugin.Log.LogInfo($"✓ Bundle loaded and cached: {bundleName}");
            }

            StadiumInjectionPlugin.Log.LogInfo("Loading all GameObjects from bundle...");
            // Every GameObject asset in the bundle is requested, not a named one, so the prefab is
            // chosen by the heuristic below rather than by name.
            AssetBundleRequest allAssetsRequest = stadiumBundle.LoadAllAssetsAsync<GameObject>();

            if (allAssetsRequest == null)
            {
                StadiumInjectionPlugin.Log.LogError("LoadAllAssetsAsync returned null!");
                RestoreProceduralStadium();
                yield break;
            }

            yield return allAssetsRequest;

            // A bundle containing no GameObject assets (only textures, for example) is treated as
            // a failure and triggers a restore.
            if (allAssetsRequest.allAssets == null || allAssetsRequest.allAssets.Length == 0)
            {
                StadiumInjectionPlugin.Log.LogError("No GameObjects found in bundle!");
                RestoreProceduralStadium();
                yield break;
            }

            StadiumInjectionPlugin.Log.LogInfo($"Found {allAssetsRequest.allAssets.Length} GameObject(s) in bundle");

            GameObject? bestPrefab = null;
            // Starting at -1 ensures that even a prefab with zero direct children is selected when
            // it is the only candidate.
            int maxChildren = -1;

            foreach (UnityEngine.Object asset in allAssetsRequest.allAssets)
            {
                GameObject? obj = asset.Cast<GameObject>();
                if (obj != null)
                {
                    StadiumInjectionPlugin.Log.LogInfo($"  - {obj.name} (children: {obj.transform.childCount})");

                    // Always pick the prefab with the most children (most complete stadium)
                    if (obj.transform.childCount > maxChildren)
                    {
                        maxChildren = obj.transform.childCount;
                        bestPrefab = obj;
                    }
                }
            }

            // This is reached only if no asset produced a non-null GameObject from the cast.
            if (bestPrefab == null)
            {
                StadiumInjectionPlugin.Log.LogError("Failed to find valid GameObject prefab in bundle!");
                RestoreProceduralStadium();
                yield break;
            }

            StadiumInjectionPlugin.Log.LogInfo($"Selected prefab: {bestPrefab.name} with {maxChildren} children");

            // The instance is parented to the builder at the builder's own position and rotation,
            // so it moves with the builder and sits among the children that ClearProceduralStadium
            // just hid.
            GameObject customStadium = UnityEngine.Object.Instantiate(
                bestPrefab,
                builder.transform.position,
                builder.transform.rotation,
                builder.transform
            );

            // The instance is named after the bundle file without its extension: "arena.bundle"
            // becomes "arena". That name is what EnablePlayerAndAdboardLights compares against
            // "CustomStadium" when deciding which transforms to skip.
            customStadium.name = Path.GetFileNameWithoutExtension(bundleName);

            StadiumInjectionPlugin.Log.LogInfo($"✓✓✓ COMPLETE STADIUM LOADED: {customStadium.name} ✓✓✓");

            Vector2 gamePitchSize = builder.PitchSize;
            // Scaling uses the pitch size that the builder reports, so it must run after
            // instantiation and before any lighting is applied to the scaled hierarchy.
            StadiumScaler.ScaleToFMPitch(customStadium, gamePitchSize);

            // Load and apply lightmaps from bundle (CONFIGURABLE)
            if (StadiumInjectionPlugin.EnableLightmaps.Value)
            {
                // The bundle must still be loaded here, which it is: cached bundles are never
                // unloaded in this code.
                StadiumLoader.ApplyLightmapsFromBundle(stadiumBundle, customStadium);
            }
            else
            {
                StadiumInjectionPlugin.Log.LogInfo("Lightmaps disabled in config - skipping lightmap loading");
            }

            // Boost all light intensities to overcome PBR lighting
            Il2CppArrayBase<Light> lights = customStadium.GetComponentsInChildren<Light>(true);
            int boostedLights = 0;
            foreach (Light light in lights)
            {
                light.enabled = true;
                // Activating a light's GameObject does not activate inactive parents, so a light
                // under a disabled parent stays invisible even after this call.
                light.gameObject.SetActive(true);

                // Boost intensity for very dark lights
                if (light.intensity < 2.0f)
                {
                    light.intensity = 2.0f;
                    boostedLights++;
                }
            }
            if (boostedLights > 0)
            {
                StadiumInjectionPlugin.Log.LogInfo($"  Boosted {boostedLights} lights to intensity 2.0");
            }

            // CRITICAL: Disable FM's lighting and vegetation management system

            try
            {
                // Only root objects of the active scene are searched. If the match playback
                // hierarchy lives in another loaded scene, nothing is disabled.
                Scene scene = SceneManager.GetActiveScene();
                Il2CppReferenceArray<GameObject> rootObjects = scene.GetRootGameObjects();
                int disabledCount = 0;

                foreach (GameObject root in rootObjects)
                {
                    if (root.name.Contains("MatchPlayback") || root.name == "MatchPlaybackController")
                    {
                        // Every descendant is checked, including inactive ones. Any lowercase name
                        // containing one of these substrings is deactivated along with its whole
                        // subtree.
                        Il2CppArrayBase<Transform> allTransforms = root.GetComponentsInChildren<Transform>(true);

                        foreach (Transform t in allTransforms)
                        {
                            string name = t.name.ToLower();

                            // Disable FM's dynamic content managers
                            if (name.Contains("vegetation") ||
                                name.Contains("surface") ||
                                name.Contains("citygenerator") ||
                                name.Contains("citycomponent") ||
                                name.Contains("matchlights"))
                            {
                                t.gameObject.SetActive(false);
                                disabledCount++;
                            }
                        }
                    }
                }

                if (disabledCount > 0)
                {
                    StadiumInjectionPlugin.Log.LogInfo($"  Disabled {disabledCount} FM26 lighting/vegetation objects");
                }
            }
            catch (System.Exception ex)
            {
                StadiumInjectionPlugin.Log.LogError($"Error disabling FM26 systems: {ex.Message}");
            }

            // The StadiumLoader steps run in this fixed order after the stadium is placed: preset
            // lighting, graphics settings, then surface configuration.
            StadiumLoader.ConfigurePresetLighting();

            StadiumInjectionPlugin.Log.LogInfo("Stadium injection complete!");

            StadiumLoader.ApplyGraphicsSettings();
            StadiumLoader.ConfigureSurface2();

            // Enable player and adboard lights that may have been disabled by FM26
            EnablePlayerAndAdboardLights();
        }

        /// <summary>
        /// Updates DynamicPitch component to match game's pitch size
        /// </summary>
        private static void UpdateDynamicPitch(float pitchWidth, float pitchLength)
        {
            try
            {
                // Try to find DynamicPitch component
                Il2CppArrayBase<DynamicPitch> dynamicPitches = UnityEngine.Object.FindObjectsOfType<DynamicPitch>();

                if (dynamicPitches != null && dynamicPitches.Count > 0)
                {
                    foreach (DynamicPitch dynamicPitch in dynamicPitches)
                    {
                        if (dynamicPitch != null)
                        {
                            // The old values are read only for the log; SetPitchSize performs the
                            // actual change.
                            float oldWidth = dynamicPitch.m_pitchWidth;
                            float oldLength = dynamicPitch.m_pitchLength;
                            dynamicPitch.SetPitchSize(pitchWidth, pitchLength);
                            StadiumInjectionPlugin.Log.LogInfo($"  DynamicPitch updated:");
                            StadiumInjectionPlugin.Log.LogInfo($"    Old: {oldWidth}m x {oldLength}m");
                            StadiumInjectionPlugin.Log.LogInfo($"    New: {pitchWidth}m x {pitchLength}m");
                        }
                    }
                }
                else
                {
                    StadiumInjectionPlugin.Log.LogInfo("  No DynamicPitch component found (this is normal)");
                }
            }
            catch (Exception ex)
            {
                StadiumInjectionPlugin.Log.LogError($"  Error updating DynamicPitch: {ex.Message}");
            }
        }

        /// <summary>
        /// Updates Match3DAnimation component to match game's pitch size
        /// </summary>
        private static void UpdateMatch3DAnimation(float pitchWidth, float pitchLength)
        {
            try
            {
                // As with DynamicPitch, only active Match3DAnimation components are returned.
                var match3DAnimations = UnityEngine.Object.FindObjectsOfType<FM.Match.Animation.Match3DAnimation>();

                if (match3DAnimations != null && match3DAnimations.Count > 0)
                {
                    foreach (var match3DAnim in match3DAnimations)
                    {
                        if (match3DAnim != null)
                        {
                            StadiumInjectionPlugin.Log.LogInfo($"  Found Match3DAnimation: {match3DAnim.name}");

                            var animType = match3DAnim.GetType();

                            // Try to find and update pitch size fields
                            var pitchSizeField = animType.GetField("m_pitchSize",
                                System.Reflection.BindingFlags.Public |
                                System.Reflection.BindingFlags.NonPublic |
                                System.Reflection.BindingFlags.Instance);

                            if (pitchSizeField != null)
                            {
                                var oldValue = pitchSizeField.GetValue(match3DAnim);
                                // A Vector2 is boxed and assigned. If the field has a different
                                // type, SetValue throws, and the outer catch then ends the loop
                                // for any remaining components.
                                pitchSizeField.SetValue(match3DAnim, new UnityEngine.Vector2(pitchWidth, pitchLength));
                                StadiumInjectionPlugin.Log.LogInfo($"    ✓ m_pitchSize: {oldValue} -> ({pitchWidth}, {pitchLength})");
                            }

                            // Also try property version
                            var pitchSizeProp = animType.GetProperty("PitchSize",
                                System.Reflection.BindingFlags.Public |
                                System.Reflection.BindingFlags.NonPublic |
                                System.Reflection.BindingFlags.Instance);

                            // Read-only properties are skipped, so only a settable PitchSize is
                            // written, in addition to the field.
                            if (pitchSizeProp != null && pitchSizeProp.CanWrite)
                            {
                                var oldValue = pitchSizeProp.GetValue(match3DAnim);
                                pitchSizeProp.SetValue(match3DAnim, new UnityEngine.Vector2(pitchWidth, pitchLength));
                                StadiumInjectionPlugin.Log.LogInfo($"    ✓ PitchSize property: {oldValue} -> ({pitchWidth}, {pitchLength})");
                            }
                        }
                    }
                }
                else
                {
                    StadiumInjectionPlugin.Log.LogInfo("  No Match3DAnimation component found");
                }
            }
            catch (Exception ex)
            {
                StadiumInjectionPlugin.Log.LogError($"  Error updating Match3DAnimation: {ex.Message}");
            }
        }

        /// <summary>
        /// Updates Match3DBuilder component to match game's pitch size and position
        /// </summary>
        private static void UpdateMatch3DBuilder(float pitchWidth, float pitchLength)
        {
            try
            {
                StadiumInjectionPlugin.Log.LogInfo("  Searching for Match3DBuilder...");

                // Get pitch position offsets from config
                float offsetX = StadiumInjectionPlugin.PitchOffsetX.Value;
                float offsetY = StadiumInjectionPlugin.PitchOffsetY.Value;
                float offsetZ = StadiumInjectionPlugin.PitchOffsetZ.Value;

                if (offsetX != 0 || offsetY != 0 || offsetZ != 0)
                {
                    StadiumInjectionPlugin.Log.LogInfo($"  Offsets configured: X={offsetX}, Y={offsetY}, Z={offsetZ}");
                }

                var match3DBuilders = UnityEngine.Object.FindObjectsOfType<FM.Match.Match3DBuilder>();

                if (match3DBuilders != null && match3DBuilders.Count > 0)
                {
                    foreach (var match3DBuilder in match3DBuilders)
                    {
                        if (match3DBuilder != null)
                        {
                            var builderType = match3DBuilder.GetType();

                            // Update pitch bounds - NEED TO EXPAND BOUNDS FOR LARGER PITCH!
                            var pitchBoundsField = builderType.GetField("m_pitchBounds",
                                System.Reflection.BindingFlags.Public |
                                System.Reflection.BindingFlags.NonPublic |
                                System.Reflection.BindingFlags.Instance);

                            if (pitchBoundsField != null)
                            {
                                var oldValue = pitchBoundsField.GetValue(match3DBuilder);

                                // Calculate proper bounds for expanded pitch
                                UnityEngine.Bounds newBounds = new UnityEngine.Bounds(
                                    new UnityEngine.Vector3(offsetX, offsetY, offsetZ), // Center with offsets
                                    new UnityEngine.Vector3(pitchWidth, 0f, pitchLength) // Expanded size
                                );

                                // The bounds centre is always overwritten with the offsets, even
                                // when they are all zero. The transform move below happens only
                                // for non-zero offsets.
                                pitchBoundsField.SetValue(match3DBuilder, newBounds);
                                StadiumInjectionPlugin.Log.LogInfo($"    ✓ m_pitchBounds: {oldValue} -> {newBounds}");
                            }

                            // Update pitch size
                            var pitchSizeField = builderType.GetField("m_pitchSize",
                                System.Reflection.BindingFlags.Public |
                                System.Reflection.BindingFlags.NonPublic |
                                System.Reflection.BindingFlags.Instance);

                            if (pitchSizeField != null)
                            {
                                var oldValue = pitchSizeField.GetValue(match3DBuilder);
                                pitchSizeField.SetValue(match3DBuilder, new UnityEngine.Vector2(pitchWidth, pitchLength));
                                StadiumInjectionPlugin.Log.LogInfo($"    ✓ m_pitchSize: {oldValue} -> ({pitchWidth}, {pitchLength})");
                            }

                            // Also try property version
                            var pitchSizeProp = builderType.GetProperty("PitchSize",
                                System.Reflection.BindingFlags.Public |
                                System.Reflection.BindingFlags.NonPublic |
                                System.Reflection.BindingFlags.Instance);

                            if (pitchSizeProp != null && pitchSizeProp.CanWrite)
                            {
                                var oldValue = pitchSizeProp.GetValue(match3DBuilder);
                                pitchSizeProp.SetValue(match3DBuilder, new UnityEngine.Vector2(pitchWidth, pitchLength));
                                StadiumInjectionPlugin.Log.LogInfo($"    ✓ PitchSize property: {oldValue} -> ({pitchWidth}, {pitchLength})");
                            }

                            // Update individual width/length fields
                            var pitchWidthField = builderType.GetField("m_pitchWidth",
                                System.Reflection.BindingFlags.Public |
                                System.Reflection.BindingFlags.NonPublic |
                                System.Reflection.BindingFlags.Instance);

                            if (pitchWidthField != null)
                            {
                                var oldValue = pitchWidthField.GetValue(match3DBuilder);
                                // The width and length fields receive bare floats. Like the other
                                // reflected writes, a type mismatch throws and stops updates for
                                // later builders.
                                pitchWidthField.SetValue(match3DBuilder, pitchWidth);
                                StadiumInjectionPlugin.Log.LogInfo($"    ✓ m_pitchWidth: {oldValue} -> {pitchWidth}");
                            }

                            var pitchLengthField = builderType.GetField("m_pitchLength",
                                System.Reflection.BindingFlags.Public |
                                System.Reflection.BindingFlags.NonPublic |
                                System.Reflection.BindingFlags.Instance);

                            if (pitchLengthField != null)
                            {
                                var oldValue = pitchLengthField.GetValue(match3DBuilder);
                                pitchLengthField.SetValue(match3DBuilder, pitchLength);
                                StadiumInjectionPlugin.Log.LogInfo($"    ✓ m_pitchLength: {oldValue} -> {pitchLength}");
                            }

                            // Force center at offset position
                            if (offsetX != 0 || offsetY != 0 || offsetZ != 0)
                            {
                                var oldPosition = match3DBuilder.transform.position;
                                match3DBuilder.transform.position = new UnityEngine.Vector3(offsetX, offsetY, offsetZ);
                                StadiumInjectionPlugin.Log.LogInfo($"    ✓ Transform position: {oldPosition} -> ({offsetX}, {offsetY}, {offsetZ})");
                            }
                        }
                    }
                }
                else
                {
                    StadiumInjectionPlugin.Log.LogInfo("  No Match3DBuilder component found");
                }
            }
            catch (Exception ex)
            {
                StadiumInjectionPlugin.Log.LogError($"  Error updating Match3DBuilder: {ex.Message}");
            }
        }

        /// <summary>
        /// Helper to get full path of a transform
        /// </summary>
        private static string GetTransformPath(Transform transform)
        {
            // Walks upward from the transform to the scene root, prepending each parent name. A
            // leaf under Root/Stands yields "Root/Stands/Leaf". Only the local parameter is
            // reassigned; the caller's reference is not affected.
            string path = transform.name;
            while (transform.parent != null)
            {
                transform = transform.parent;
                path = transform.name + "/" + path;
            }
            return path;
        }

        /// <summary>
        /// Disables AUDIAREA object if present in custom stadium
        /// This is critical for PES stadiums but harmless for FM stadiums
        /// </summary>
        private static void DisableAudiArea(GameObject customStadium)
        {
            try
            {
                StadiumInjectionPlugin.Log.LogInfo("Searching for AUDIAREA to disable...");

                // Search in custom stadium and all children
                Il2CppArrayBase<Transform> allTransforms = customStadium.GetComponentsInChildren<Transform>(true);
                int disabledCount = 0;

                foreach (Transform t in allTransforms)
                {
                    // Names are lowercased first, so "AudiArea" and "AUDIAREA_01" both match the
                    // substring test.
                    string name = t.name.ToLower();

                    // Check for AUDIAREA (case-insensitive)
                    if (name == "audiarea" || name.Contains("audiarea"))
                    {
                        StadiumInjectionPlugin.Log.LogInfo($"  Found AUDIAREA: {t.name} at path: {GetTransformPath(t)}");
                        t.gameObject.SetActive(false);
                        StadiumInjectionPlugin.Log.LogInfo($"    ✓ Disabled {t.name}");
                        disabledCount++;
                    }
                }

                if (disabledCount == 0)
                {
                    StadiumInjectionPlugin.Log.LogInfo("  No AUDIAREA objects found in custom stadium (this is normal if not using PES stadium)");
                }
                else
                {
                    StadiumInjectionPlugin.Log.LogInfo($"  ✓ Disabled {disabledCount} AUDIAREA object(s)");
                }
            }
            catch (Exception ex)
            {
                StadiumInjectionPlugin.Log.LogError($"Error disabling AUDIAREA: {ex.Message}");
            }
        }

        /// <summary>
        /// Enables player and adboard lights that may be disabled by FM26
        /// These lights highlight players in clubhouse and give atmosphere to adboards
        /// </summary>
        private static void EnablePlayerAndAdboardLights()
        {
            try
            {
                StadiumInjectionPlugin.Log.LogInfo("Searching for player and adboard lights to enable...");

                // Get active scene
                Scene scene = SceneManager.GetActiveScene();
                Il2CppReferenceArray<GameObject> rootObjects = scene.GetRootGameObjects();
                int enabledCount = 0;

                // Search for MatchPlaybackController
                foreach (GameObject root in rootObjects)
                {
                    if (root.name.Contains("MatchPlayback") || root.name == "MatchPlaybackController")
                    {
                        StadiumInjectionPlugin.Log.LogInfo($"  Found {root.name}, searching for Stadium lighting...");

                        // Find MatchComponents under MatchPlaybackController
                        Transform matchComponents = root.transform.Find("MatchComponents");
                        if (matchComponents != null)
                        {
                            // Find Stadium under MatchComponents
                            Transform stadium = matchComponents.Find("Stadium");
                            if (stadium != null)
                            {
                                StadiumInjectionPlugin.Log.LogInfo($"  Found Stadium object at: {GetTransformPath(stadium)}");

                                // Enable the Stadium object itself if it was disabled
                                if (!stadium.gameObject.activeSelf)
                                {
                                    stadium.gameObject.SetActive(true);
                                    StadiumInjectionPlugin.Log.LogInfo($"    ✓ Enabled Stadium object");
                                }

                                // Search for light and adboard children
                                Il2CppArrayBase<Transform> allTransforms = stadium.GetComponentsInChildren<Transform>(true);

                                foreach (Transform t in allTransforms)
                                {
                                    string name = t.name.ToLower();

                                    // Protect custom stadium structures from being disabled
                                    if (t.name.Contains("CustomStadium")) continue;

                                    // Enable light objects
                                    if (name.Contains("light") || name.Contains("lighting"))
                                    {
                                        t.gameObject.SetActive(true);

                                        // Enable any Light components
                                        Il2CppArrayBase<Light> lights = t.GetComponentsInChildren<Light>(true);
                                        foreach (Light light in lights)
                                        {
                                            light.enabled = true;
                                        }

                                        StadiumInjectionPlugin.Log.LogInfo($"    ✓ Enabled lighting: {t.name}");
                                        enabledCount++;
                                    }

                                    // Enable adboard objects (respect DisableAdboards config)
                                    if (name.Contains("adboard"))
                                    {
                                        if (!StadiumInjectionPlugin.DisableAdboards.Value)
                                        {
                                            // Keep adboards enabled (DisableAdboards = false means keep)
                                            t.gameObject.SetActive(true);
                                            StadiumInjectionPlugin.Log.LogInfo($"    ✓ Enabled adboard: {t.name}");
                                            enabledCount++;
                                        }
                                        else
                                        {
                                            // Disable adboards if requested
                                            t.gameObject.SetActive(false);
                                            StadiumInjectionPlugin.Log.LogInfo($"    ✗ Disabled adboard (DisableAdboards=true): {t.name}");
                                        }
                                    }
                                }

                                // Also log all first-level children of Stadium to see what's actually there
                                StadiumInjectionPlugin.Log.LogInfo($"  Stadium direct children:");
                                // This loop only logs each direct child's name and active state;
                                // it changes nothing.
                                for (int i = 0; i < stadium.childCount; i++)
                                {
                                    Transform child = stadium.GetChild(i);
                                    StadiumInjectionPlugin.Log.LogInfo($"    [{i}] {child.name} (Active: {child.gameObject.activeSelf})");
                                }
                            }
                            else
                            {
                                StadiumInjectionPlugin.Log.LogWarning($"  Stadium not found under MatchComponents");
                            }
                        }
                        else
                        {
                            StadiumInjectionPlugin.Log.LogWarning($"  MatchComponents not found under MatchPlaybackController");
                        }
                    }
                }

                // Actually enable light GameObjects, not just components
                Il2CppArrayBase<Light> allLights = UnityEngine.Object.FindObjectsOfType<Light>(true);
                foreach (Light light in allLights)
                {
                    string name = light.gameObject.name.ToLower();
                    string parentName = light.transform.parent != null ? light.transform.parent.name.ToLower() : "";

                    // Check if this is a player/adboard related light
                    bool isPlayerLight = name.Contains("player") || parentName.Contains("player");
                    bool isAdboardLight = name.Contains("adboard") || parentName.Contains("adboard");

                    // Handle adboard lights based on DisableAdboards config
                    if (isAdboardLight && StadiumInjectionPlugin.DisableAdboards.Value)
                    {
                        light.enabled = false;
                        light.gameObject.SetActive(false);
                        StadiumInjectionPlugin.Log.LogInfo($"    ✗ Disabled adboard light (DisableAdboards=true): {light.gameObject.name}");
                    }
                    else if (isPlayerLight || isAdboardLight)
                    {
                        light.enabled = true;
                        light.gameObject.SetActive(true);
                        StadiumInjectionPlugin.Log.LogInfo($"    ✓ Enabled light: {light.gameObject.name} (parent: {light.transform.parent?.name})");
                        enabledCount++;
                    }
                }

                // The count combines objects enabled in both passes, so one object can be counted
                // twice when it matches in each.
                if (enabledCount == 0)
                {
                    StadiumInjectionPlugin.Log.LogInfo("  No specific player/adboard lights found to enable");
                }
                else
                {
                    StadiumInjectionPlugin.Log.LogInfo($"  ✓ Enabled {enabledCount} player/adboard lighting object(s)");
                }
            }
            catch (Exception ex)
            {
                StadiumInjectionPlugin.Log.LogError($"Error enabling player/adboard lights: {ex.Message}");
            }
        }

        /// <summary>
        /// Discovers all .bundle files in CustomStadium folder
        /// </summary>
        private static string[] DiscoverBundleFiles()
        {
            string customStadiumFolder = Path.Combine(Paths.PluginPath, "CustomStadium");

            // A missing folder yields an empty array, which makes random selection fall back to
            // the default bundle.
            if (!Directory.Exists(customStadiumFolder))
            {
                StadiumInjectionPlugin.Log.LogWarning($"CustomStadium folder not found: {customStadiumFolder}");
                return new string[0];
            }

            try
            {
                // Get all .bundle files
                string[] bundleFiles = Directory.GetFiles(customStadiumFolder, "*.bundle");

                // Extract just the filenames (without full path)
                string[] bundleNames = new string[bundleFiles.Length];
                for (int i = 0; i < bundleFiles.Length; i++)
                {
                    // Only file names are returned, because HandleStadiumCompleted combines them
                    // with the CustomStadium folder again.
                    bundleNames[i] = Path.GetFileName(bundleFiles[i]);
                }

                if (bundleNames.Length > 0)
                {
                    StadiumInjectionPlugin.Log.LogInfo($"Auto-discovered {bundleNames.Length} bundle(s):");
                    foreach (string name in bundleNames)
                    {
                        StadiumInjectionPlugin.Log.LogInfo($"  - {name}");
                    }
                }
                else
                {
                    StadiumInjectionPlugin.Log.LogWarning("No .bundle files found in CustomStadium folder");
                }

                return bundleNames;
            }
            catch (Exception ex)
            {
                StadiumInjectionPlugin.Log.LogError($"Error discovering bundle files: {ex.Message}");
                return new string[0];
            }
        }

        /// <summary>
        /// Chooses a bundle name in priority order: a file mapping, then a config mapping, then a
        /// random pick, then the configured default. The result is always a name, never a path.
        /// </summary>
        public static string GetBundleForStadium(int stadiumId)
        {
            // First priority: Check if we have an exact mapping for this stadium ID
            if (stadiumId > 0)
            {
                StadiumInjectionPlugin.Log.LogInfo($"Checking stadium mappings for Stadium ID: {stadiumId}");

                // Check team_mappings.txt file first
                string mappingFile = Path.Combine(Paths.PluginPath, "StadiumInjection", "team_mappings.txt");
                if (File.Exists(mappingFile))
                {
                    try
                    {
                        string[] lines = File.ReadAllLines(mappingFile);
                        foreach (string line in lines)
                        {
                            string trimmedLine = line.Trim();
                            if (string.IsNullOrWhiteSpace(trimmedLine) || trimmedLine.StartsWith("#") || trimmedLine.StartsWith("//"))
                                continue;

                            string[] parts = trimmedLine.Split(':');
                            if (parts.Length >= 2)
                            {
                                if (int.TryParse(parts[0].Trim(), out int id) && id == stadiumId)
                                {
                                    string bundleName = parts[1].Trim();
                                    if (!string.IsNullOrWhiteSpace(bundleName))
                                    {
                                        StadiumInjectionPlugin.Log.LogInfo($"✓ Found stadium mapping! Stadium {stadiumId} -> {bundleName}");
                                        // The first matching line wins, so with duplicate IDs in
                                        // the file, later lines for the same ID are never used.
                                        return bundleName;
                                    }
                                }
                            }
                        }
                        StadiumInjectionPlugin.Log.LogInfo($"No stadium mapping found for Stadium {stadiumId}");
                    }
                    catch (Exception ex)
                    {
                        StadiumInjectionPlugin.Log.LogError($"Error reading team_mappings.txt: {ex.Message}");
                    }
                }
                else
                {
                    StadiumInjectionPlugin.Log.LogWarning($"team_mappings.txt not found at: {mappingFile}");
                    StadiumInjectionPlugin.Log.LogInfo("Create this file with format: StadiumID:bundlename.bundle (one per line)");
                }
            }

            // Second priority: Use config-based mappings (legacy support)
            string mappings = StadiumInjectionPlugin.StadiumMappings.Value;
            if (!string.IsNullOrWhiteSpace(mappings))
            {
                // Unlike the gate in ShouldReplaceStadium, entries here may also be separated by
                // line breaks, and empty pieces are dropped. For example
                // "12:a.bundle\n40:b.bundle" yields two entries.
                string[] entries = mappings.Split(new[] { ',', '\n', '\r' }, StringSplitOptions.RemoveEmptyEntries);
                foreach (string entry in entries)
                {
                    string[] parts = entry.Trim().Split(':');
                    if (parts.Length == 2)
                    {
                        if (int.TryParse(parts[0].Trim(), out int id) && id == stadiumId)
                        {
                            // The name is returned without an emptiness check. An entry like "12:"
                            // returns an empty name, and the file-existence check in
                            // HandleStadiumCompleted then keeps the procedural stadium.
                            string bundleName = parts[1].Trim();
                            StadiumInjectionPlugin.Log.LogInfo($"Using config mapped bundle for stadium {stadiumId}: {bundleName}");
                            return bundleName;
                        }
                    }
                }
            }

            // Third priority: Use random selection if enabled
            if (StadiumInjectionPlugin.UseRandomSelection.Value)
            {
                // Get bundle list - either from auto-discovery or manual config
                string[] bundles;

                // When auto-discovery is on, the StadiumPack setting is ignored entirely.
                if (StadiumInjectionPlugin.AutoDiscoverBundles.Value)
                {
                    // Auto-discover all .bundle files in CustomStadium folder
                    bundles = DiscoverBundleFiles();
                }
                else
                {
                    // Use manual StadiumPack config
                    string pack = StadiumInjectionPlugin.StadiumPack.Value;
                    if (!string.IsNullOrWhiteSpace(pack))
                    {
                        // The pack is split on commas and line breaks, and each name is trimmed: "
                        // a.bundle, b.bundle" gives "a.bundle" and "b.bundle".
                        bundles = pack.Split(new[] { ',', '\n', '\r' }, StringSplitOptions.RemoveEmptyEntries)
                                     .Select(b => b.Trim()).ToArray();
                    }
                    else
                    {
                        bundles = new string[0];
                    }
                }

                if (bundles.Length > 0)
                {
                    // Next returns 0 up to Length minus 1. With three bundles, index 2 picks the
                    // third and is logged as 3/3.
                    int index = StadiumInjectionPlugin.random.Next(bundles.Length);
                    string selected = bundles[index];
                    StadiumInjectionPlugin.Log.LogInfo($"Randomly selected bundle {index + 1}/{bundles.Length}: {selected}");
                    return selected;
                }
                else
                {
                    StadiumInjectionPlugin.Log.LogWarning("No bundles available for random selection, using default");
                }
            }

            // Fall back to default bundle
            string defaultBundle = StadiumInjectionPlugin.DefaultBundle.Value;
            StadiumInjectionPlugin.Log.LogInfo($"Using default bundle: {defaultBundle}");
            return defaultBundle;
        }
    }
}
