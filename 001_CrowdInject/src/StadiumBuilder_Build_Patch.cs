using System.IO;
using System.Linq;
using System.Reflection;
using BepInEx;
using BepInEx.Unity.IL2CPP.Utils.Collections;
using static FM.Match.Match;
using FM.Graphics.StadiumBuilder;
using static FM.Graphics.StadiumBuilder.Stadium;
using HarmonyLib;
using UnityEngine;
using StadiumInjection;  // For StadiumInjectionPlugin access

namespace CrowdInject
{
    /// <summary>
    /// Harmony postfix for StadiumBuilder.ClearAndBuildStadium
    /// Resets state when the build completes, then searches for a custom stadium
    /// and prepares its AUDIAREA crowd data
    /// </summary>
    /// <remarks>
    /// PATCH FIX for offset issue:
    ///
    /// PROBLEM: ClearAndBuildStadium coroutine completes at frame boundary BEFORE
    /// we set HasCustomStadium = false, so Update/GetStandData patches still see
    /// stale HasCustomStadium = true from the just-completed build.
    ///
    /// SOLUTION: Add a Postfix patch that runs IMMEDIATELY when ClearAndBuildStadium
    /// completes, setting HasCustomStadium = false BEFORE any Update/GetStandData
    /// can run.
    /// </remarks>
    public class StadiumBuilder_Build_Patch
    {
        /// <summary>
        /// Accessor for HasCustomStadium flag - used by other patches
        /// </summary>
        internal static bool HasCustomStadium
        {
            // The flag is stored on the plugin, so every patch reads and writes one shared value.
            get => CrowdInjectPlugin.HasCustomStadium;
            set => CrowdInjectPlugin.HasCustomStadium = value;
        }

        /// <summary>
        /// POSTFIX patch: Called IMMEDIATELY when ClearAndBuildStadium completes
        /// This runs BEFORE any Update/GetStandData patches, fixing the offset issue
        /// </summary>
        public static void OnStadiumCompleted(StadiumBuilder __instance)
        {
            try
            {
                CrowdInjectPlugin.Log.LogInfo("[StadiumBuilder_Build_Patch] Postfix called - ClearAndBuildStadium completed");

                // Reset flag IMMEDIATELY when build completes
                // This prevents stale HasCustomStadium = true from affecting
                // fresh Update/GetStandData calls BEFORE our injection runs
                HasCustomStadium = false;
                CrowdInjectPlugin.Log.LogInfo("[StadiumBuilder_Build_Patch] HasCustomStadium reset to false");

                if (!CrowdInjectPlugin.EnableCrowdInjection.Value)
                {
                    CrowdInjectPlugin.Log.LogInfo("Crowd injection disabled in config");
                    return;
                }

                // Start coroutine to check for custom stadium and prepare AUDIAREA data
                // This happens AFTER build is complete, avoiding the offset issue
                __instance.StartCoroutine(CheckAndPrepareAudiareaData(__instance).WrapToIl2Cpp());
            }
            catch (System.Exception ex)
            {
                CrowdInjectPlugin.Log.LogError($"Error in crowd injection: {ex}");
            }
        }

        private static System.Collections.IEnumerator CheckAndPrepareAudiareaData(StadiumBuilder builder)
        {
            // First wait, then check for custom stadium
            yield return null;
            yield return null;
            yield return null;

            // Now check if we have a custom stadium - set flag BEFORE anything else
            var customStadium = FindCustomStadium(builder);

            if (customStadium == null)
            {
                CrowdInjectPlugin.Log.LogInfo("No custom stadium found for home team - using FM procedural generation");
                HasCustomStadium = false;
                yield break; // Let FM handle crowd generation
            }

            // Custom stadium found - set flag and reset state
            HasCustomStadium = true;
            CrowdInjectPlugin.Log.LogInfo($"Custom stadium found: {customStadium.name} - initializing crowd injection");

            // Reset state tracking when custom stadium is found
            MatchPlaybackController_Update_Patch.Reset();
            MatchPlaybackController_CrowdMood_Patch.Reset();
            MatchAudioComponent_OnAddCommentary_Patch.Reset();
            Match_SetPlaybackMode_Patch.Reset();
            CrowdInjectPlugin.CameraFacingUpdateHook.ResetMatchStart();
            CrowdInjectPlugin.ClearAnimationCache();

            // Initialize LOD and Reaction Managers
            CrowdLODManager.Initialize(CrowdInjectPlugin.Log);
            CrowdReactionManager.Initialize(CrowdInjectPlugin.Log, builder);

            // Reset GPU Seat Renderer state for new match
            GPUSeatRenderer.Cleanup();

            CrowdInjectPlugin.Log.LogInfo("═══════════════════════════════════════════════════");
            CrowdInjectPlugin.Log.LogInfo("CROWD INJECTION: Preparing AUDIAREA data...");

            // Custom stadium found - now prepare the crowd data
            yield return PrepareAudiareaDataAfterCheck(builder, customStadium);
        }

        /// <summary>
        /// Check if a GameObject name is a known FM-provided child (not a custom stadium)
        /// </summary>
        private static bool IsFMDefaultChild(string name)
        {
            // The comparison is exact and case-sensitive, so a renamed or suffixed FM child counts
            // as custom.
            return name == "Main Stands" || name == "Corners[Holder]" ||
                   name == "PitchSurrounds[Holder]" || name == "Crowd" ||
                   name == "Adboards" || name == "Pitch";
        }

        /// <summary>
        /// Find the custom stadium GameObject in the StadiumBuilder hierarchy
        /// </summary>
        private static GameObject FindCustomStadium(StadiumBuilder builder)
        {
            // Method 1: Look for a non-FM-default active child in StadiumBuilder hierarchy
            // This catches stadiums that ARE direct children of StadiumBuilder
            for (int i = 0; i < builder.transform.childCount; i++)
            {
                var child = builder.transform.GetChild(i);
                // The first active direct child whose name is not an FM default is returned, even
                // if it is not a custom stadium. activeSelf ignores whether a parent is inactive.
                if (!IsFMDefaultChild(child.name) && child.gameObject.activeSelf)
                {
                    CrowdInjectPlugin.Log.LogInfo($"[FindCustomStadium] Found by non-FM-default child: {child.name}");
                    return child.gameObject;
                }
            }

            // Method 1b: Look for CustomStadium_* in StadiumBuilder hierarchy (recursive)
            var allTransforms = builder.GetComponentsInChildren<Transform>(true);
            foreach (var t in allTransforms)
            {
                if (t.name.StartsWith("CustomStadium_"))
                {
                    CrowdInjectPlugin.Log.LogInfo($"[FindCustomStadium] Found by CustomStadium_ prefix: {t.name}");
                    return t.gameObject;
                }
            }

            // Method 2: Look for known bundle names directly
            var stadiumPath = System.IO.Path.Combine(
                System.IO.Path.GetDirectoryName(System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location)),
                "CustomStadium"
            );
            var bundleNames = new System.Collections.Generic.List<string>();
            if (System.IO.Directory.Exists(stadiumPath))
            {
                foreach (var bundle in System.IO.Directory.GetFiles(stadiumPath, "*.bundle"))
                {
                    // Names are lowercased so the comparison below is case-insensitive. Only a
                    // full name match counts, not a substring.
                    bundleNames.Add(System.IO.Path.GetFileNameWithoutExtension(bundle).ToLower());
                }
                CrowdInjectPlugin.Log.LogInfo($"[FindCustomStadium] Bundle names to match: {string.Join(", ", bundleNames)}");
            }

            // Search for any of the bundle names in the hierarchy
            foreach (var t in allTransforms)
            {
                var nameLower = t.name.ToLower();
                // Every transform is compared against every bundle name, so the first transform in
                // hierarchy order that matches wins.
                foreach (var bundleName in bundleNames)
                {
                    if (nameLower == bundleName)
                    {
                        CrowdInjectPlugin.Log.LogInfo($"[FindCustomStadium] Found by bundle name match: {t.name}");
                        return t.gameObject;
                    }
                }
            }

            CrowdInjectPlugin.Log.LogWarning($"[FindCustomStadium] No custom stadium found by any method");
            return null;
        }

        /// <summary>
        /// Calculate crowd density based on match attendance
        /// Returns normalized density 0.0-1.0
        /// </summary>
        private static float CalculateAttendanceDensity()
        {
            // Check if AlwaysFullCapacity is enabled FIRST
            if (CrowdInjectPlugin.AlwaysFullCapacity != null && CrowdInjectPlugin.AlwaysFullCapacity.Value)
            {
                CrowdInjectPlugin.Log?.LogInfo("[Attendance] AlwaysFullCapacity enabled - using 100% density");
                return 1f;
            }

            // Try to get attendance from match data
            if (CrowdInjectPlugin.CachedMatchData != null && CrowdInjectPlugin.CachedMatchData.IsValid)
            {
                float attendance = CrowdInjectPlugin.CachedMatchData.Attendance;
                int homeFans = CrowdInjectPlugin.CachedMatchData.HomeFansCount;
                int awayFans = CrowdInjectPlugin.CachedMatchData.AwayFansCount;
                int totalFans = homeFans + awayFans;

                CrowdInjectPlugin.Log?.LogInfo($"[Attendance] Raw data: Attendance={attendance:N0}, Home={homeFans:N0}, Away={awayFans:N0}");

                // If attendance is already a ratio (0-1), use it directly
                if (attendance > 0 && attendance <= 1f)
                {
                    CrowdInjectPlugin.Log?.LogInfo($"[Attendance] Using attendance as percentage: {attendance:P0}");
                    // A value in (0, 1] is taken as a ratio already, so an attendance of exactly 1
                    // means 100%, not one spectator.
                    return attendance;
                }

                // Otherwise calculate from fans
                if (totalFans > 0)
                {
                    // Estimate stadium capacity
                    int estimatedCapacity = attendance > 1f ? (int)(attendance * 1.1f) : 40000;
                    // The capacity estimate never falls below the fan count, so the ratio below
                    // stays at or under 1. Example: attendance 30,000 gives an estimate of 33,000,
                    // and 25,000 fans over that is about 76%.
                    estimatedCapacity = Mathf.Max(estimatedCapacity, totalFans);

                    // The float cast is needed, because int division would give 0 for any partial
                    // crowd.
                    float normalized = Mathf.Clamp01((float)totalFans / estimatedCapacity);
                    CrowdInjectPlugin.Log?.LogInfo($"[Attendance] Calculated: {totalFans:N0} fans / {estimatedCapacity:N0} est. capacity = {normalized:P0}");
                    return normalized;
                }

                // Last resort - if attendance is a raw number > 1, normalize it
                if (attendance > 1f)
                {
                    // This branch is reached only when the fan counts sum to zero or less.
                    // Example: 35,000 / 70,000 gives 50%, and anything over 70,000 clamps to 100%.
                    float normalized = Mathf.Clamp01(attendance / 70000f); // Assume 70k max stadium
                    CrowdInjectPlugin.Log?.LogInfo($"[Attendance] Normalized attendance: {attendance:N0} / 70000 = {normalized:P0}");
                    return normalized;
                }
            }

            // Fall back to config value (0-100)
            if (CrowdInjectPlugin.CrowdDensity != null)
            {
                float configDensity = Mathf.Clamp01(CrowdInjectPlugin.CrowdDensity.Value / 100f);
                CrowdInjectPlugin.Log?.LogInfo($"[Attendance] Using config CrowdDensity = {configDensity:P0}");
                return configDensity;
            }

            CrowdInjectPlugin.Log?.LogInfo("[Attendance] No attendance data available - using 100% density");
            return 1f;
        }

        /// <summary>
        /// Coroutine to prepare AUDIAREA data AFTER custom stadium is confirmed
        /// </summary>
        private static System.Collections.IEnumerator PrepareAudiareaDataAfterCheck(StadiumBuilder builder, GameObject customStadium)
        {
            // Allow a frame to pass
            yield return null;
            yield return null;

            // GPU mode ends the coroutine here. The identical GPU branch inside
            // PrepareAudiareaData is therefore reached only if the setting changes during the
            // waits in between.
            if (CrowdInjectPlugin.UseGPUInstancing.Value)
            {
                // MODE 2: GPU Instanced Crowd - use GPUCrowdRenderer directly
                CrowdInjectPlugin.Log.LogInfo("═══════════════════════════════════════════════════");
                CrowdInjectPlugin.Log.LogInfo("UseGPUInstancing = TRUE - Using GPU instanced crowd");
                CrowdInjectPlugin.Log.LogInfo("═══════════════════════════════════════════════════");

                var jsonPath = FindCrowdJsonPath(customStadium.name);
                if (jsonPath != null)
                {
                    // Density and team colours are applied only after Start. The seat renderer is
                    // attempted only when the crowd renderer initialised, and it reads the same
                    // JSON path.
                    if (GPUCrowdRenderer.Initialize(jsonPath, customStadium, CrowdInjectPlugin.Log))
                    {
                        GPUCrowdRenderer.Start();
                        CrowdInjectPlugin.Log.LogInfo("✓ GPU Crowd Renderer started!");

                        // Apply match-based density from attendance and team colors
                        var attendanceDensity = CalculateAttendanceDensity();
                        GPUCrowdRenderer.SetDensity(attendanceDensity);
                        CrowdInjectPlugin.ApplyTeamColorsToGPURenderer();

                        // Now also initialize the GPU Seat Renderer for seats/stands
                        CrowdInjectPlugin.Log.LogInfo("--- Initializing GPU Seat Renderer ---");
                        if (GPUSeatRenderer.Initialize(jsonPath, customStadium, CrowdInjectPlugin.Log))
                        {
                            GPUSeatRenderer.Start();
                            CrowdInjectPlugin.Log.LogInfo("✓ GPU Seat Renderer started!");
                        }
                        else
                        {
                            CrowdInjectPlugin.Log.LogWarning("GPU Seat Renderer failed to initialize - no seats will render");
                        }
                    }
                    else
                    {
                        CrowdInjectPlugin.Log.LogError("Failed to initialize GPU Crowd Renderer");
                    }
                }
                else
                {
                    CrowdInjectPlugin.Log.LogWarning("No crowd.json found - GPU instancing disabled");
                    CrowdInjectPlugin.Log.LogInfo("Place a crowd.json file in BepInEx/plugins/CustomStadium/ or C:/temp/");
                }
                yield break; // Skip other initialization
            }

            // MODE 1 only: Wait for object to be fully loaded and find it
            yield return PrepareAudiareaData(builder);
        }

        /// <summary>
        /// Coroutine to prepare AUDIAREA data after custom stadium is loaded
        /// </summary>
        private static System.Collections.IEnumerator PrepareAudiareaData(StadiumBuilder builder)
        {
            // Wait for custom stadium to be loaded by StadiumInjection plugin
            // The stadium bundle must be fully loaded before we can access its AUDIAREA data
            CrowdInjectPlugin.Log.LogInfo("Waiting for custom stadium to be loaded by StadiumInjection plugin...");

            // Wait up to 10 seconds for the custom stadium to appear
            int attempts = 0;
            // Twenty tries at 0.5 s apart give at most about 10 s. The elapsed time logged on
            // success is attempts * 0.5.
            int maxAttempts = 20;
            GameObject customStadium = null;

            // Get list of bundle names in plugins folder
            var stadiumPath = Path.Combine(
                Path.GetDirectoryName(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location)),
                "CustomStadium"
            );
            var bundleNames = new System.Collections.Generic.List<string>();
            if (Directory.Exists(stadiumPath))
            {
                foreach (var bundle in Directory.GetFiles(stadiumPath, "*.bundle"))
                {
                    bundleNames.Add(Path.GetFileNameWithoutExtension(bundle).ToLower());
                }
                CrowdInjectPlugin.Log.LogInfo($"[Stadium Search] Looking for stadiums: CustomStadium_* or {string.Join(", ", bundleNames)}");
            }

            while (attempts < maxAttempts)
            {
                // Search for stadium with various naming conventions
                var transforms = builder.GetComponentsInChildren<Transform>(true);

                foreach (var t in transforms)
                {
                    var nameLower = t.name.ToLower();

                    // Check for CustomStadium_* prefix
                    if (t.name.StartsWith("CustomStadium_"))
                    {
                        customStadium = t.gameObject;
                        CrowdInjectPlugin.Log.LogInfo($"[Stadium Search] Found by prefix: {t.name}");
                        // This break leaves the transform loop directly, so a prefix match takes
                        // priority over a bundle name later in the same pass.
                        break;
                    }

                    // Check for exact match with bundle names (without path/extension)
                    foreach (var bundleName in bundleNames)
                    {
                        if (nameLower == bundleName)
                        {
                            customStadium = t.gameObject;
                            CrowdInjectPlugin.Log.LogInfo($"[Stadium Search] Found by bundle name: {t.name}");
                            // This break leaves only the bundle-name loop, and the check below
                            // then leaves the transform loop.
                            break;
                        }
                    }

                    if (customStadium != null) break;
                }

                if (customStadium != null)
                {
                    CrowdInjectPlugin.Log.LogInfo($"✓ Custom stadium found after {attempts * 0.5f} seconds: {customStadium.name}");
                    break;
                }

                attempts++;
                yield return new WaitForSeconds(0.5f);
            }

            if (customStadium == null)
            {
                CrowdInjectPlugin.Log.LogWarning($"Custom stadium not found after {maxAttempts * 0.5f} seconds.");
                CrowdInjectPlugin.Log.LogWarning($"  Searched for: CustomStadium_* or bundle names: {string.Join(", ", bundleNames)}");
                yield break;
            }

            // Additional wait to ensure bundle content is fully loaded
            yield return null;
            yield return null;

            // Check if GPU Instancing mode is enabled (mode 2)
            if (CrowdInjectPlugin.UseGPUInstancing.Value)
            {
                // MODE 2: GPU Instanced Crowd - use GPUCrowdRenderer directly
                CrowdInjectPlugin.Log.LogInfo("═══════════════════════════════════════════════════");
                CrowdInjectPlugin.Log.LogInfo("UseGPUInstancing = TRUE - Using GPU instanced crowd");
                CrowdInjectPlugin.Log.LogInfo("═══════════════════════════════════════════════════");

                var jsonPath = FindCrowdJsonPath(customStadium.name);
                if (jsonPath != null)
                {
                    if (GPUCrowdRenderer.Initialize(jsonPath, customStadium, CrowdInjectPlugin.Log))
                    {
                        GPUCrowdRenderer.Start();
                        CrowdInjectPlugin.Log.LogInfo("✓ GPU Crowd Renderer started!");

                        // Apply match-based density from attendance and team colors
                        var attendanceDensity = CalculateAttendanceDensity();
                        GPUCrowdRenderer.SetDensity(attendanceDensity);
                        CrowdInjectPlugin.ApplyTeamColorsToGPURenderer();

                        // Now also initialize the GPU Seat Renderer for seats/stands
                        CrowdInjectPlugin.Log.LogInfo("--- Initializing GPU Seat Renderer ---");
                        if (GPUSeatRenderer.Initialize(jsonPath, customStadium, CrowdInjectPlugin.Log))
                        {
                            GPUSeatRenderer.Start();
                            CrowdInjectPlugin.Log.LogInfo("✓ GPU Seat Renderer started!");
                        }
                        else
                        {
                            CrowdInjectPlugin.Log.LogWarning("GPU Seat Renderer failed to initialize - no seats will render");
                        }
                    }
                    else
                    {
                        CrowdInjectPlugin.Log.LogError("Failed to initialize GPU Crowd Renderer");
                    }
                }
                else
                {
                    CrowdInjectPlugin.Log.LogWarning("No crowd.json found - GPU instancing disabled");
                    CrowdInjectPlugin.Log.LogInfo("Place a crowd.json file in BepInEx/plugins/CustomStadium/ or C:/temp/");
                }
                yield break; // Skip other initialization
            }

            // Mode checks - must be outside try-catch for yield statements
            bool createdInstancedCrowds = false;
            bool createdCrowdPrefabs = false;

            // Skip manual crowd creation if using FM CrowdRender
            if (CrowdInjectPlugin.UseFMCrowdRender.Value)
            {
                CrowdInjectPlugin.Log.LogInfo("FM CrowdRender mode ENABLED - skipping manual crowd detection");
                createdInstancedCrowds = false;
                createdCrowdPrefabs = false;
            }
            // Check if billboards are forced via config
            else if (CrowdInjectPlugin.UseBillboards.Value)
            {
                CrowdInjectPlugin.Log.LogInfo("Billboard mode ENABLED via config - using 2D billboards");
                createdInstancedCrowds = false;
                createdCrowdPrefabs = false;
            }
            else
            {
                // Check what crowd assets are available in the project
                createdInstancedCrowds = InstancedCrowdRenderer.FindMeshesInStadium(customStadium, CrowdInjectPlugin.Log);
                if (!createdInstancedCrowds)
                {
                    // Try to find crowd model prefabs
                    createdCrowdPrefabs = CrowdModelRenderer.FindPrefabsInStadium(customStadium, CrowdInjectPlugin.Log);
                }
            }

            // Priority 1: Use JSON file if found (most accurate)
            if (createdInstancedCrowds)
            {
                CrowdInjectPlugin.Log.LogInfo("═══════════════════════════════════════════════════");
                CrowdInjectPlugin.Log.LogInfo("CREATING GPU INSTANCED CROWD (from CrowdSystem meshes)");
                CrowdInjectPlugin.Log.LogInfo("═══════════════════════════════════════════════════");
                var jsonPath = FindSeatJsonPath(customStadium.name);
                if (jsonPath != null)
                {
                    // Initialize from new JSON format with GPU instancing
                    float density = CrowdInjectPlugin.AlwaysFullCapacity.Value ? 1f : 0.8f; // 80% default, 100% if AlwaysFullCapacity enabled
                    Vector3 stadiumOffset = Vector3.zero; // Match FM behavior: start at origin, no positioning
                    Vector3 crowdRotationEuler = new Vector3(270f, -180f, 0f); // Original FM rotation
                    float crowdVerticalOffset = GPUSeatRenderer.CrowdVerticalOffset;
                    Vector3 seatRotationEuler = new Vector3(0f, -90f, 0f); // Different rotation for seats

                    // Apply fan skip rate from config - higher values = fewer fans = better performance
                    int skipRate = CrowdInjectPlugin.CrowdSkipRate.Value;

                    if (InstancedCrowdRenderer.InitializeFromJson(
                        jsonPath, CrowdInjectPlugin.Log, density, stadiumOffset, crowdRotationEuler, crowdVerticalOffset, seatRotationEuler, skipRate))
                    {
                        CrowdInjectPlugin.Log.LogInfo("✓ GPU Instanced crowd initialized from JSON!");

                        // Initialize GPU Seat Renderer separately for GPU-instanced seats
                        // This is a separate system from InstancedCrowdRenderer (which handles crowd)
                        if (GPUSeatRenderer.Initialize(jsonPath, customStadium, CrowdInjectPlugin.Log))
                        {
                            GPUSeatRenderer.Start();
                            CrowdInjectPlugin.Log.LogInfo("✓ GPU Instanced seats initialized!");
                        }
                        else
                        {
                            CrowdInjectPlugin.Log.LogWarning("Seat renderer initialization failed - no seats will be rendered");
                        }

                        yield break; // Skip AUDIAREA method
                    }
                    else
                    {
                        CrowdInjectPlugin.Log.LogWarning("Failed to initialize from JSON, falling back to AUDIAREA");
                        // Here UseFMCrowdRender was false, or detection would not have run.
                        // Clearing the flag sends control to the final else block, where
                        // createdCrowdPrefabs is still false, so billboards are built.
                        createdInstancedCrowds = false; // Fall through to AUDIAREA method
                    }
                }
                else
                {
                    CrowdInjectPlugin.Log.LogWarning("No seat JSON found, falling back to AUDIAREA placement");
                    createdInstancedCrowds = false;
                }
            }

            // Priority 2: Use FM's native CrowdRender (GPU instanced + VAT + LOD)
            if (CrowdInjectPlugin.UseFMCrowdRender.Value && !createdInstancedCrowds)
            {
                CrowdInjectPlugin.Log.LogInfo("═══════════════════════════════════════════════════");
                CrowdInjectPlugin.Log.LogInfo("USING FM CROWDRENDER (GPU Instanced + VAT)");
                CrowdInjectPlugin.Log.LogInfo("═══════════════════════════════════════════════════");

                try
                {
                    // Try to use FM's CrowdRender with AUDIAREA-generated stand data
                    // This provides GPU instancing, animation, and LOD without manual management
                    PrepareStandDataFromAudiarea(builder);
                    // yield break is allowed inside a try that has a catch, while yield return is
                    // not. That is why only breaks appear in these blocks.
                    yield break; // FM will handle crowd creation
                }
                catch (System.Exception ex)
                {
                    CrowdInjectPlugin.Log.LogError($"Error using FM CrowdRender: {ex}");
                    CrowdInjectPlugin.Log.LogError($"Stack trace: {ex.StackTrace}");
                    CrowdInjectPlugin.Log.LogWarning("Falling back to manual crowd creation...");

                    // Fallback to manual methods
                    try
                    {
                        // In FM CrowdRender mode createdCrowdPrefabs is always false, so this
                        // fallback builds billboards.
                        CreateCrowdsFromAudiarea(customStadium, createdCrowdPrefabs);
                        yield break;
                    }
                    catch (System.Exception fallbackEx)
                    {
                        CrowdInjectPlugin.Log.LogError($"Fallback also failed: {fallbackEx}");
                        yield break;
                    }
                }
            }

            // Priority 3: Use 3D crowd prefabs (manual)
            // OR Priority 4: Use AUDIAREA meshes as billboards (fallback)
            else
            {
                if (createdCrowdPrefabs)
                {
                    CrowdInjectPlugin.Log.LogInfo("═══════════════════════════════════════════════════");
                    CrowdInjectPlugin.Log.LogInfo("CREATING 3D CROWD MODELS (from AssetBundle)");
                    CrowdInjectPlugin.Log.LogInfo("═══════════════════════════════════════════════════");
                }
                else if (!createdInstancedCrowds)
                {
                    CrowdInjectPlugin.Log.LogInfo("═══════════════════════════════════════════════════");
                    CrowdInjectPlugin.Log.LogInfo("CREATING BILLBOARD CROWDS (fallback - no 3D models found)");
                    CrowdInjectPlugin.Log.LogInfo("═══════════════════════════════════════════════════");
                }

                // Use AUDIAREA approach with 3D prefabs or billboards
                try
                {
                    CreateCrowdsFromAudiarea(customStadium, createdCrowdPrefabs);
                }
                catch (System.Exception ex)
                {
                    CrowdInjectPlugin.Log.LogError($"Error creating crowds from AUDIAREA: {ex}");
                    CrowdInjectPlugin.Log.LogError($"Stack trace: {ex.StackTrace}");
                }
                yield break;
            }
        }

        /// <summary>
        /// Find crowd.json file in plugins folder - matches based on stadium name
        /// Example: stadium "CustomStadium_4700" will match "4700.json"
        /// </summary>
        private static string FindCrowdJsonPath(string stadiumName)
        {
            // First check C:\temp (for quick testing)
            var tempPath = @"C:\temp\crowd.json";
            // A file at this fixed path overrides every stadium-specific match.
            if (System.IO.File.Exists(tempPath))
            {
                CrowdInjectPlugin.Log.LogInfo($"Found crowd JSON at: {tempPath}");
                return tempPath;
            }

            // Match based on stadium name in CustomStadium folder
            var pluginPath = Paths.PluginPath;
            var stadiumPath = Path.Combine(pluginPath, "CustomStadium");

            // Try parent's CustomStadium folder (robust path construction)
            if (!Directory.Exists(stadiumPath))
            {
                var pluginsDir = System.IO.Path.GetDirectoryName(System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location));
                stadiumPath = System.IO.Path.Combine(pluginsDir!, "CustomStadium");
            }

            CrowdInjectPlugin.Log?.LogInfo($"[JSON Matching] Searching in: {stadiumPath}");

            if (Directory.Exists(stadiumPath))
            {
                // Extract the base name from stadium name (e.g., "CustomStadium_4700" → "4700")
                var baseName = stadiumName.Replace("CustomStadium_", "");
                CrowdInjectPlugin.Log?.LogInfo($"[JSON Matching] Stadium GameObject: '{stadiumName}'");
                CrowdInjectPlugin.Log?.LogInfo($"[JSON Matching] Looking for JSON with baseName: '{baseName}'");

                // STRICT MATCHING: For generic stadium names (4700, 4701, etc.), require EXACT match
                // Otherwise we'll use the wrong stadium's data since multiple stadiums are loaded
                if (int.TryParse(baseName, out _))
                {
                    // Generic stadium name - find all .bundle files and match by name
                    CrowdInjectPlugin.Log?.LogInfo($"[JSON Matching] Generic stadium name detected, scanning for bundle/json pairs...");
                    var bundleFiles = Directory.GetFiles(stadiumPath, "*.bundle");
                    var jsonFiles = Directory.GetFiles(stadiumPath, "*.json");
                    CrowdInjectPlugin.Log?.LogInfo($"[JSON Matching] Found {bundleFiles.Length} bundles, {jsonFiles.Length} json files");

                    // Check each bundle and see if there's a matching JSON
                    foreach (var bundle in bundleFiles)
                    {
                        var bundleName = Path.GetFileNameWithoutExtension(bundle);
                        if (!bundleName.Equals(baseName, System.StringComparison.OrdinalIgnoreCase) &&
                            !bundleName.Equals(stadiumName, System.StringComparison.OrdinalIgnoreCase))
                            continue;
                        var exactJson = Path.Combine(stadiumPath, bundleName + ".json");
                        var suffixJson = Path.Combine(stadiumPath, bundleName + "_crowd.json");

                        if (File.Exists(exactJson))
                        {
                            CrowdInjectPlugin.Log?.LogInfo($"[JSON Matching] Matched bundle '{bundleName}' to JSON");
                            CrowdInjectPlugin.Log?.LogInfo($"Found crowd JSON at: {exactJson}");
                            return exactJson;
                        }
                        if (File.Exists(suffixJson))
                        {
                            CrowdInjectPlugin.Log?.LogInfo($"[JSON Matching] Matched bundle '{bundleName}' to JSON");
                            CrowdInjectPlugin.Log?.LogInfo($"Found crowd JSON at: {suffixJson}");
                            return suffixJson;
                        }
                    }

                    // If no exact match found but only one JSON exists, use it
                    if (jsonFiles.Length == 1)
                    {
                        CrowdInjectPlugin.Log?.LogInfo($"[JSON Matching] Only one JSON found, using it");
                        CrowdInjectPlugin.Log?.LogInfo($"Found crowd JSON at: {jsonFiles[0]}");
                        return jsonFiles[0];
                    }

                    CrowdInjectPlugin.Log?.LogWarning($"[JSON Matching] Multiple JSONs found but can't determine which stadium is loaded");
                    CrowdInjectPlugin.Log?.LogWarning($"  Tip: Use C:\\temp\\crowd.json to override, or ensure only one stadium bundle is in CustomStadium folder");
                }
                else
                {
                    // Specific stadium name - use standard matching
                    var candidates = new[]
                    {
                        $"{baseName}_crowd.json",     // 4700_crowd.json
                        $"{baseName}.json",           // 4700.json
                        "crowd.json"                  // Generic fallback
                    };

                    foreach (var candidate in candidates)
                    {
                        var jsonPath = Path.Combine(stadiumPath, candidate);
                        if (File.Exists(jsonPath))
                        {
                            CrowdInjectPlugin.Log?.LogInfo($"Found crowd JSON at: {jsonPath}");
                            return jsonPath;
                        }
                    }

                    CrowdInjectPlugin.Log?.LogWarning($"No matching JSON for stadium '{baseName}'");
                    CrowdInjectPlugin.Log?.LogWarning($"  Expected one of: {string.Join(", ", candidates)}");
                }
            }

            CrowdInjectPlugin.Log?.LogWarning($"No crowd JSON found for {stadiumName}");
            return null;
        }

        /// <summary>
        /// Find seat JSON file in plugins folder - looks in CustomStadium subfolder
        /// </summary>
        private static string FindSeatJsonPath(string stadiumName)
        {
            // Check in CustomStadium subfolder (like stadium bundles)
            var pluginPath = System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location);
            // ".." from the plugin's own folder reaches the same CustomStadium folder as the two
            // GetDirectoryName calls used elsewhere.
            var basePath = System.IO.Path.Combine(pluginPath!, "..", "CustomStadium");

            if (!Directory.Exists(basePath))
            {
                CrowdInjectPlugin.Log.LogInfo($"CustomStadium folder not found: {basePath}");
                return null;
            }

            // Extract base name from stadium name (e.g., "CustomStadium_4716" -> "4716")
            var baseName = stadiumName.Replace("CustomStadium_", "").Replace(".bundle", "");

            // Try specific naming patterns
            var candidates = new[]
            {
                $"{baseName}.json",           // 4716.json
                $"{baseName}v4.json",          // 4716v4.json
                $"{baseName}v3.json",          // 4716v3.json
                $"{baseName}_seats.json"       // 4716_seats.json
            };

            foreach (var candidate in candidates)
            {
                var fullPath = System.IO.Path.Combine(basePath, candidate);
                if (File.Exists(fullPath))
                {
                    CrowdInjectPlugin.Log.LogInfo($"Found seat JSON: {fullPath}");
                    return fullPath;
                }
            }

            // Fallback: If no matching JSON, use first JSON found
            var allJsons = Directory.GetFiles(basePath, "*.json");
            if (allJsons.Length > 0)
            {
                CrowdInjectPlugin.Log.LogInfo($"Using first JSON found: {allJsons[0]}");
                return allJsons[0];
            }

            CrowdInjectPlugin.Log.LogInfo($"No seat JSON file found in CustomStadium folder");
            return null;
        }

        /// <summary>
        /// Create crowds from AUDIAREA objects
        /// Supports 3D crowd prefabs from AssetBundle or billboards
        /// </summary>
        private static void CreateCrowdsFromAudiarea(GameObject customStadium, bool use3DModels)
        {
            CrowdInjectPlugin.Log.LogInfo($"Searching for AUDIAREA meshes in: {customStadium.name}");

            // Find AUDIAREA container
            var audiarea = FindMeshCrowdContainer(customStadium.transform);
            if (audiarea == null)
            {
                CrowdInjectPlugin.Log.LogWarning($"No MESH_CROWD or AUDIAREA container found in custom stadium");
                CrowdInjectPlugin.Log.LogInfo($"Stadium will have no crowds. Add AUDIAREA meshes to your stadium prefab.");
                return;
            }

            CrowdInjectPlugin.Log.LogInfo($"✓ Found crowd container: {audiarea.name}");

            // Find AUDIAREA objects inside (C_* zones)
            var audiareaObjects = FindAudiareaObjects(audiarea);

            if (audiareaObjects.Count == 0)
            {
                CrowdInjectPlugin.Log.LogWarning($"No AUDIAREA objects found under {audiarea.name}");
                return;
            }

            CrowdInjectPlugin.Log.LogInfo($"✓ Found {audiareaObjects.Count} AUDIAREA objects:");
            foreach (var obj in audiareaObjects)
            {
                CrowdInjectPlugin.Log.LogInfo($"    - {obj.name}");
            }

            // Determine attendance and team colors
            int homeFans = 0;
            int awayFans = 0;
            int totalAttendance = 0;
            // The stadium is treated as having 50,000 seats in every case here. The value is also
            // passed to the crowd creators as capacity.
            int stadiumCapacity = 50000;
            Color[] homeColors = null;
            Color[] awayColors = null;

            if (CrowdInjectPlugin.CachedMatchData != null && CrowdInjectPlugin.CachedMatchData.IsValid)
            {
                homeColors = CrowdInjectPlugin.CachedMatchData.HomeTeamColors;
                awayColors = CrowdInjectPlugin.CachedMatchData.AwayTeamColors;

                if (CrowdInjectPlugin.AlwaysFullCapacity.Value)
                {
                    // Fill the stadium, keeping the real home/away split (at least 1.5% away)
                    int realAttendance = CrowdInjectPlugin.CachedMatchData.HomeFansCount + CrowdInjectPlugin.CachedMatchData.AwayFansCount;
                    // The away share comes from the real split but never drops below 1.5%. With no
                    // fans at all it is exactly 1.5%. Example: 20,000 real fans with 100 away
                    // gives 0.005, raised to 0.015, so 750 away and 49,250 home out of 50,000.
                    float awayRatio = Mathf.Max(realAttendance > 0 ? (float)CrowdInjectPlugin.CachedMatchData.AwayFansCount / realAttendance : 0.015f, 0.015f);
                    float homeRatio = 1f - awayRatio;

                    totalAttendance = stadiumCapacity;
                    // Home and away are rounded separately, so their sum can differ from
                    // stadiumCapacity by one.
                    homeFans = Mathf.RoundToInt(stadiumCapacity * homeRatio);
                    awayFans = Mathf.RoundToInt(stadiumCapacity * awayRatio);

                    CrowdInjectPlugin.Log.LogInfo($"Using FULL CAPACITY override (100%):");
                    CrowdInjectPlugin.Log.LogInfo($"  Real attendance: {realAttendance:N0} ({CrowdInjectPlugin.CachedMatchData.HomeFansCount:N0} home + {CrowdInjectPlugin.CachedMatchData.AwayFansCount:N0} away)");
                    CrowdInjectPlugin.Log.LogInfo($"  Override to: {totalAttendance:N0} ({homeFans:N0} home + {awayFans:N0} away)");
                    CrowdInjectPlugin.Log.LogInfo($"  Home ratio: {homeRatio:P1}, Away ratio: {awayRatio:P1}");
                    // Both colour arrays are indexed at 0 and 1 whenever match data is valid. The
                    // data must therefore supply at least two colours per team.
                    CrowdInjectPlugin.Log.LogInfo($"  Home colors: #{ColorUtility.ToHtmlStringRGB(homeColors[0])}, #{ColorUtility.ToHtmlStringRGB(homeColors[1])}");
                    CrowdInjectPlugin.Log.LogInfo($"  Away colors: #{ColorUtility.ToHtmlStringRGB(awayColors[0])}, #{ColorUtility.ToHtmlStringRGB(awayColors[1])}");
                }
                else
                {
                    homeFans = CrowdInjectPlugin.CachedMatchData.HomeFansCount;
                    awayFans = CrowdInjectPlugin.CachedMatchData.AwayFansCount;
                    totalAttendance = homeFans + awayFans;

                    CrowdInjectPlugin.Log.LogInfo($"Using REAL match data:");
                    CrowdInjectPlugin.Log.LogInfo($"  Total attendance: {totalAttendance:N0}");
                    CrowdInjectPlugin.Log.LogInfo($"  Home fans: {homeFans:N0} (#{ColorUtility.ToHtmlStringRGB(homeColors[0])}, #{ColorUtility.ToHtmlStringRGB(homeColors[1])})");
                    CrowdInjectPlugin.Log.LogInfo($"  Away fans: {awayFans:N0} (#{ColorUtility.ToHtmlStringRGB(awayColors[0])}, #{ColorUtility.ToHtmlStringRGB(awayColors[1])})");
                }
            }
            else
            {
                // The config value is divided by 100 but not clamped. All fans are home fans, and
                // no colours are set, so both colour arrays stay null.
                float configDensity = CrowdInjectPlugin.CrowdDensity.Value / 100f;
                totalAttendance = Mathf.RoundToInt(stadiumCapacity * configDensity);
                homeFans = totalAttendance;
                awayFans = 0;

                CrowdInjectPlugin.Log.LogWarning("No match data available, using config-based attendance:");
                CrowdInjectPlugin.Log.LogInfo($"  Attendance: {totalAttendance:N0} / {stadiumCapacity:N0} ({configDensity:P0})");
            }

            // Count home and away sections
            int totalSections = audiareaObjects.Count;
            int homeSections = 0;
            int awaySections = 0;

            foreach (var obj in audiareaObjects)
            {
                if (obj.name.ToLower().Contains("away"))
                    awaySections++;
                else
                    homeSections++;
            }

            CrowdInjectPlugin.Log.LogInfo($"Stadium layout: {totalSections} sections ({homeSections} home, {awaySections} away)");

            // Check if any "away" sections actually exist in the stadium
            bool hasAwaySections = awaySections > 0;
            if (!hasAwaySections)
            {
                CrowdInjectPlugin.Log.LogWarning("No away sections found (no sections with 'away' in name). Distributing all fans across all sections.");
            }

            // Create crowds for each section
            int totalInstances = 0;
            for (int sectionIdx = 0; sectionIdx < audiareaObjects.Count; sectionIdx++)
            {
                var audiareaObj = audiareaObjects[sectionIdx];
                // This must use the same case-insensitive "away" test as the counting loop above.
                // Otherwise the per-section shares would not match the section counts they were
                // divided by.
                bool isAwaySection = audiareaObj.name.ToLower().Contains("away");

                // Determine colors and fan count for this section
                Color[] sectionColors;
                int sectionFans;
                string section;

                if (hasAwaySections && isAwaySection)
                {
                    // The away sections fall back to home colours when the away colours are null.
                    sectionColors = awayColors ?? homeColors;
                    // Integer division drops the remainder. For example, 1,001 away fans over 2
                    // away sections gives 500 each, so one fan is lost. awaySections is at least 1
                    // here because hasAwaySections is true.
                    sectionFans = awayFans / awaySections;
                    section = "AWAY";
                }
                else if (hasAwaySections && !isAwaySection)
                {
                    sectionColors = homeColors;
                    // homeSections can be zero when every section is an away one. This branch then
                    // never runs, so no division by zero happens.
                    sectionFans = homeFans / homeSections;
                    section = "HOME";
                }
                else
                {
                    sectionColors = homeColors;
                    // totalSections is at least 1, because an empty list returned earlier.
                    sectionFans = totalAttendance / totalSections;
                    section = "MIXED";
                }

                CrowdInjectPlugin.Log.LogInfo($"Section {audiareaObj.name}: {section} ({sectionFans:N0} fans)");

                // Create crowd (3D models or billboards depending on asset availability)
                GameObject crowdParent;
                crowdParent = use3DModels
                    ? CrowdModelRenderer.CreateCrowdFromAudiarea(audiareaObj, CrowdInjectPlugin.Log, sectionColors, sectionFans, stadiumCapacity)
                    : SimpleCrowdRenderer.CreateCrowdFromAudiarea(audiareaObj, CrowdInjectPlugin.Log, sectionColors, sectionFans, stadiumCapacity);

                if (crowdParent != null)
                {
                    var instanceCount = crowdParent.transform.childCount;
                    totalInstances += instanceCount;

                    CrowdInjectPlugin.Log.LogInfo($"✓ Created {instanceCount} crowd instances for {audiareaObj.name} ({section})");

                    // Register for animation and LOD
                    CrowdInjectPlugin.CacheAnimationComponents(crowdParent, isAwaySection);
                    CrowdLODManager.RegisterSection(crowdParent);
                }
            }

            // Build reaction clusters and register animations
            CrowdReactionManager.BuildClusters(
                CrowdInjectPlugin.HomeAnimators,
                CrowdInjectPlugin.AwayAnimators,
                10 // clusterSize
            );
            CrowdReactionManager.RegisterAnimations(
                CrowdInjectPlugin.HomeAnimations,
                CrowdInjectPlugin.AwayAnimations
            );

            CrowdInjectPlugin.Log.LogInfo($"═══════════════════════════════════════════════════");
            CrowdInjectPlugin.Log.LogInfo($"✓✓✓ CROWDS CREATED ✓✓✓");
            CrowdInjectPlugin.Log.LogInfo($"Animators: {CrowdInjectPlugin.HomeAnimators.Count} home + {CrowdInjectPlugin.AwayAnimators.Count} away (2D)");
            CrowdInjectPlugin.Log.LogInfo($"Animations: {CrowdInjectPlugin.HomeAnimations.Count} home + {CrowdInjectPlugin.AwayAnimations.Count} away (3D)");
            CrowdInjectPlugin.Log.LogInfo($"Total instances: {totalInstances} (3D models: {use3DModels})");
            CrowdInjectPlugin.Log.LogInfo($"AUDIAREA zones: {audiareaObjects.Count}");
            CrowdInjectPlugin.Log.LogInfo($"═══════════════════════════════════════════════════");
        }

        /// <summary>
        /// Find JSON seat data file
        /// </summary>
        private static string FindSeatJsonData(GameObject stadium)
        {
            try
            {
                // Check config path first
                if (!string.IsNullOrEmpty(CrowdInjectPlugin.StadiumJsonPath.Value))
                {
                    if (File.Exists(CrowdInjectPlugin.StadiumJsonPath.Value))
                    {
                        CrowdInjectPlugin.Log.LogInfo($"Loading JSON from config path: {CrowdInjectPlugin.StadiumJsonPath.Value}");
                        return File.ReadAllText(CrowdInjectPlugin.StadiumJsonPath.Value);
                    }
                    else
                    {
                        CrowdInjectPlugin.Log.LogWarning($"Config JSON path not found: {CrowdInjectPlugin.StadiumJsonPath.Value}");
                    }
                }

                // Check CustomStadiums folder for JSON
                var pluginsDir = System.IO.Path.GetDirectoryName(System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location));
                var stadiumsDir = System.IO.Path.Combine(pluginsDir!, "CustomStadium");

                CrowdInjectPlugin.Log.LogInfo($"Checking CustomStadiums folder: {stadiumsDir}");

                if (Directory.Exists(stadiumsDir))
                {
                    var jsonFiles = Directory.GetFiles(stadiumsDir, "*.json");
                    if (jsonFiles.Length > 0)
                    {
                        // The first JSON in listing order is used when no config path is set or
                        // the configured file is missing.
                        var jsonPath = jsonFiles[0]; // Use first JSON found
                        CrowdInjectPlugin.Log.LogInfo($"Found JSON file: {jsonPath}");
                        return File.ReadAllText(jsonPath);
                    }
                    else
                    {
                        CrowdInjectPlugin.Log.LogInfo($"No JSON files found in Stadiums folder");
                    }
                }
                else
                {
                    CrowdInjectPlugin.Log.LogInfo($"Stadiums folder not found: {stadiumsDir}");
                }

                // If no JSON found, fall back to AUDIAREA meshes
                CrowdInjectPlugin.Log.LogInfo("No JSON seat data found - will use AUDIAREA meshes");
                return null;
            }
            catch (System.Exception ex)
            {
                CrowdInjectPlugin.Log.LogError($"Error finding seat JSON: {ex.Message}");
                return null;
            }
        }

        /// <summary>
        /// Create crowds from JSON seat data
        /// </summary>
        private static void CreateCrowdsFromJson(GameObject stadium, string jsonData, bool use3DModels)
        {
            try
            {
                // Parse JSON seat data
                var seatData = SeatDataParser.ParseJson(jsonData, CrowdInjectPlugin.Log);

                // A parse that yields zero seats is treated the same as a failed parse.
                if (seatData == null || seatData.TotalSeats == 0)
                {
                    CrowdInjectPlugin.Log.LogError("Failed to parse seat JSON data!");
                    return;
                }

                CrowdInjectPlugin.Log.LogInfo($"Parsed {seatData.TotalSeats} seats from JSON");

                // Extract home and away team colors from match data
                Color homeColor1 = Color.white;
                Color homeColor2 = Color.white;
                Color awayColor1 = Color.gray;
                Color awayColor2 = Color.gray;
                float crowdFillPercentage = 1.0f; // Default to 100% (full capacity)

                // Use match data if available
                if (CrowdInjectPlugin.CachedMatchData != null && CrowdInjectPlugin.CachedMatchData.IsValid)
                {
                    homeColor1 = CrowdInjectPlugin.CachedMatchData.HomeTeamColors[0];
                    homeColor2 = CrowdInjectPlugin.CachedMatchData.HomeTeamColors[1];
                    awayColor1 = CrowdInjectPlugin.CachedMatchData.AwayTeamColors[0];
                    awayColor2 = CrowdInjectPlugin.CachedMatchData.AwayTeamColors[1];

                    // Only apply match-based capacity if AlwaysFullCapacity is disabled
                    if (!CrowdInjectPlugin.AlwaysFullCapacity.Value)
                    {
                        // Calculate fill percentage based on total fans ratio
                        // If match has few fans, only fill a percentage of seats
                        crowdFillPercentage = (float)(CrowdInjectPlugin.CachedMatchData.HomeFansCount +
                                                      CrowdInjectPlugin.CachedMatchData.AwayFansCount) / seatData.TotalSeats;
                        crowdFillPercentage = Mathf.Clamp01(crowdFillPercentage);
                    }

                    CrowdInjectPlugin.Log.LogInfo($"Using match colors - Home: #{ColorUtility.ToHtmlStringRGB(homeColor1)}, Away: #{ColorUtility.ToHtmlStringRGB(awayColor1)}");
                    CrowdInjectPlugin.Log.LogInfo($"Fill percentage: {crowdFillPercentage:P0}");
                }

                // Find seat mesh and crowd prefab from stadium
                GameObject seatMeshObj = FindSeatMesh(stadium);
                Mesh seatMesh = null;
                Material seatMaterial = null;

                Mesh crowdMesh = null;
                Material crowdMeshMaterial = null;

                if (seatMeshObj != null)
                {
                    var meshFilter = seatMeshObj.GetComponent<MeshFilter>();
                    var renderer = seatMeshObj.GetComponent<MeshRenderer>();

                    if (meshFilter != null && meshFilter.sharedMesh != null)
                    {
                        seatMesh = meshFilter.sharedMesh;
                        CrowdInjectPlugin.Log.LogInfo($"Found seat mesh: {seatMesh.name} ({seatMesh.vertexCount} vertices)");
                    }

                    if (renderer != null && renderer.sharedMaterial != null)
                    {
                        seatMaterial = renderer.sharedMaterial;
                        CrowdInjectPlugin.Log.LogInfo($"Found seat material: {seatMaterial.name}");
                    }
                }

                // Find crowd prefab mesh
                var crowdPrefab = FindCrowdPrefab(stadium);
                if (crowdPrefab != null)
                {
                    // Try skinned mesh first, then mesh filter for static meshes
                    var skinnedMesh = crowdPrefab.GetComponentInChildren<SkinnedMeshRenderer>(true);
                    if (skinnedMesh != null && skinnedMesh.sharedMesh != null)
                    {
                        crowdMesh = skinnedMesh.sharedMesh;
                        crowdMeshMaterial = skinnedMesh.sharedMaterial;
                        CrowdInjectPlugin.Log.LogInfo($"Found crowd mesh (skinned): {crowdMesh.name} ({crowdMesh.vertexCount} vertices)");
                    }
                    else
                    {
                        var crowdMeshFilter = crowdPrefab.GetComponentInChildren<MeshFilter>(true);
                        var crowdRenderer = crowdPrefab.GetComponentInChildren<MeshRenderer>(true);

                        if (crowdMeshFilter != null && crowdMeshFilter.sharedMesh != null)
                        {
                            crowdMesh = crowdMeshFilter.sharedMesh;
                            crowdMeshMaterial = crowdRenderer != null ? crowdRenderer.sharedMaterial : null;
                            CrowdInjectPlugin.Log.LogInfo($"Found crowd mesh (static): {crowdMesh.name} ({crowdMesh.vertexCount} vertices)");
                        }
                    }
                }
                else
                {
                    CrowdInjectPlugin.Log.LogWarning("No crowd prefab found in stadium!");
                }

                // For very large crowds, use GPU instancing
                if (seatData.TotalSeats > 10000)
                {
                    CrowdInjectPlugin.Log.LogInfo($"Large crowd ({seatData.TotalSeats} seats) - using GPU instancing");

                    // This returns without building anything. Any AUDIAREA fallback has to be
                    // started by the caller.
                    if (seatMesh == null && crowdMesh == null)
                    {
                        CrowdInjectPlugin.Log.LogWarning("No seat mesh or crowd mesh available for GPU instancing!");
                        CrowdInjectPlugin.Log.LogInfo("Falling back to AUDIAREA method...");
                        return;
                    }

                    CrowdInjectPlugin.Log.LogInfo($"Creating InstancedCrowdRenderer...");
                    CrowdInjectPlugin.Log.LogInfo($"  Seat mesh: {(seatMesh != null ? seatMesh.name : "null")}");
                    CrowdInjectPlugin.Log.LogInfo($"  Crowd mesh: {(crowdMesh != null ? crowdMesh.name : "null")}");

                    var instancedRenderer = InstancedCrowdRenderer.Create(stadium, CrowdInjectPlugin.Log);

                    CrowdInjectPlugin.Log.LogInfo($"Initializing with {seatData.TotalSeats} seats...");

                    instancedRenderer.Initialize(seatData, seatMesh, seatMaterial, crowdMesh, crowdMeshMaterial,
                        homeColor1, homeColor2, awayColor1, awayColor2, crowdFillPercentage, CrowdInjectPlugin.CrowdSkipRate.Value);

                    CrowdInjectPlugin.Log.LogInfo($"InstancedCrowdRenderer initialized successfully!");
                }
                else
                {
                    CrowdInjectPlugin.Log.LogInfo($"Medium crowd ({seatData.TotalSeats} seats) - using static batching");

                    // The prefab is looked up again here; the earlier lookup result is not reused.
                    InstancedCrowdRenderer.CreateStaticBatchedCrowd(seatData, seatMeshObj, FindCrowdPrefab(stadium),
                        stadium, crowdFillPercentage, CrowdInjectPlugin.Log);
                }

                CrowdInjectPlugin.Log.LogInfo($"═══════════════════════════════════════════════════");
                CrowdInjectPlugin.Log.LogInfo($"✓✓✓ JSON CROWD CREATED ✓✓✓");
                CrowdInjectPlugin.Log.LogInfo($"Total seats: {seatData.TotalSeats}");
                CrowdInjectPlugin.Log.LogInfo($"Fill: {crowdFillPercentage:P0}");
                CrowdInjectPlugin.Log.LogInfo($"═══════════════════════════════════════════════════");
            }
            catch (System.Exception ex)
            {
                CrowdInjectPlugin.Log.LogError($"Error creating crowds from JSON: {ex}");
            }
        }

        /// <summary>
        /// Find seat mesh in stadium hierarchy
        /// </summary>
        private static GameObject FindSeatMesh(GameObject stadium)
        {
            var allTransforms = stadium.GetComponentsInChildren<Transform>(true);
            foreach (var t in allTransforms)
            {
                var name = t.gameObject.name.ToLower();
                // Look for bleacher/seat/chair mesh
                if (name.Contains("bleacher") || name.Contains("seat") || name.Contains("chair"))
                {
                    var meshFilter = t.GetComponent<MeshFilter>();
                    if (meshFilter != null && meshFilter.sharedMesh != null)
                    {
                        CrowdInjectPlugin.Log.LogInfo($"Found seat mesh object: {t.gameObject.name}");
                        return t.gameObject;
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Find crowd prefab in stadium hierarchy
        /// </summary>
        private static GameObject FindCrowdPrefab(GameObject stadium)
        {
            var allTransforms = stadium.GetComponentsInChildren<Transform>(true);
            foreach (var t in allTransforms)
            {
                var name = t.gameObject.name.ToLower();
                // Look for CROWD_PERSON or CROWD_ROW objects
                if (name.Contains("crowd_person") || name.Contains("crowd_row"))
                {
                    return t.gameObject;
                }
            }
            return null;
        }

        /// <summary>
        /// Prepare StandData from stadium AUDIAREA meshes and start FM's BuildCrowd
        /// </summary>
        private static void PrepareStandDataFromAudiarea(StadiumBuilder builder)
        {
            // Find custom stadium in builder's children
            var customStadium = FindCustomStadium(builder.transform);
            if (customStadium == null)
            {
                CrowdInjectPlugin.Log.LogWarning("No custom stadium found in StadiumBuilder hierarchy");
                return;
            }

            CrowdInjectPlugin.Log.LogInfo($"Found custom stadium: {customStadium.name}");

            // Find the MESH_CROWD container
            // Structure: CustomStadium_4754 > AUDIAREA > MESH_CROWD > C_* objects
            var crowdContainer = FindMeshCrowdContainer(customStadium.transform);
            if (crowdContainer == null)
            {
                CrowdInjectPlugin.Log.LogWarning("No MESH_CROWD or AUDIAREA container found in custom stadium");
                CrowdInjectPlugin.Log.LogInfo("Stadium will have no crowds. Add AUDIAREA meshes to your stadium prefab.");
                return;
            }

            CrowdInjectPlugin.Log.LogInfo($"✓ Found crowd container: {crowdContainer.name}");

            // Find all AUDIAREA child objects
            var audiareaObjects = FindAudiareaObjects(crowdContainer);
            if (audiareaObjects.Count == 0)
            {
                CrowdInjectPlugin.Log.LogWarning($"No AUDIAREA objects found under {crowdContainer.name}");
                return;
            }

            CrowdInjectPlugin.Log.LogInfo($"✓ Found {audiareaObjects.Count} AUDIAREA objects:");
            foreach (var obj in audiareaObjects)
            {
                CrowdInjectPlugin.Log.LogInfo($"    - {obj.name}");
            }

            // Create StandData objects from AUDIAREA meshes
            var standDataArray = CreateStandDataFromAudiarea(audiareaObjects);
            if (standDataArray == null || standDataArray.Length == 0)
            {
                CrowdInjectPlugin.Log.LogError("Failed to create StandData from AUDIAREA objects");
                return;
            }

            CrowdInjectPlugin.Log.LogInfo($"✓ Created {standDataArray.Length} StandData objects");

            // Store in static field (will be picked up by the BuildCrowd Prefix patch)
            CrowdInjectPlugin.CustomStandData = standDataArray;

            CrowdInjectPlugin.Log.LogInfo("═══════════════════════════════════════════════════");
            CrowdInjectPlugin.Log.LogInfo("✓✓✓ AUDIAREA DATA PREPARED ✓✓✓");
            CrowdInjectPlugin.Log.LogInfo($"Cached {standDataArray.Length} stands from AUDIAREA meshes");
            CrowdInjectPlugin.Log.LogInfo("═══════════════════════════════════════════════════");

            // CRITICAL: Manually call BuildCrowd after StandData is prepared
            // The Prefix patch will intercept and inject our cached StandData
            var stadium = typeof(StadiumBuilder).GetProperty("m_stadium", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)?.GetValue(builder);
            var crowdRenderProp = stadium?.GetType().GetProperty("m_crowdRender", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public);
            var crowdRenderValue = crowdRenderProp?.GetValue(stadium);
            // The "as" cast gives null if the property holds some other type, which leads to the
            // error branch below.
            var crowdRender = crowdRenderValue as FM.Graphics.Crowd.CrowdRender;

            if (crowdRender != null)
            {
                CrowdInjectPlugin.Log.LogInfo("Manually calling BuildCrowd (our Prefix patch will inject AUDIAREA data)...");

                // Create dummy empty array - our Prefix will replace it with our Cached data
                var dummyArray = new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<StandData>(0);

                // Start the coroutine ourselves
                builder.StartCoroutine(crowdRender.BuildCrowd(dummyArray));
            }
            else
            {
                CrowdInjectPlugin.Log.LogError("Could not find CrowdRender to call BuildCrowd!");
            }
        }

        /// <summary>
        /// Get the CrowdRender component from the StadiumBuilder's Stadium
        /// </summary>
        private static FM.Graphics.Crowd.CrowdRender GetCrowdRender(StadiumBuilder builder)
        {
            try
            {
                // Try to get Stadium component
                var stadiumProp = typeof(StadiumBuilder).GetProperty("m_stadium",
                    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
                if (stadiumProp == null)
                    return null;

                var stadium = stadiumProp.GetValue(builder);
                if (stadium == null)
                    return null;

                // Try to get CrowdRender from Stadium
                var crowdRenderProp = stadium.GetType().GetProperty("m_crowdRender",
                    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
                if (crowdRenderProp == null)
                    return null;

                var crowdRenderValue = crowdRenderProp.GetValue(stadium);
                return crowdRenderValue as FM.Graphics.Crowd.CrowdRender;
            }
            catch (System.Exception ex)
            {
                CrowdInjectPlugin.Log.LogError($"Failed to get CrowdRender: {ex.Message}");
                return null;
            }
        }

        /// <summary>
        /// Find the procedural Crowd object in the hierarchy (where FM creates the crowd with infrastructure)
        /// </summary>
        private static GameObject FindProceduralCrowdObject(Transform root)
        {
            try
            {
                for (int i = 0; i < root.childCount; i++)
                {
                    var child = root.GetChild(i);

                    // Check if this is the "Crowd" object
                    if (child.name == "Crowd")
                    {
                        return child.gameObject;
                    }

                    // Recursively search
                    var crowdObj = FindProceduralCrowdObject(child);
                    if (crowdObj != null)
                        return crowdObj;
                }

                return null;
            }
            catch (System.Exception ex)
            {
                CrowdInjectPlugin.Log.LogError($"Error finding procedural Crowd object: {ex.Message}");
                return null;
            }
        }

        /// <summary>
        /// Check if a CrowdRender has its shader and material fields set
        /// </summary>
        private static bool IsCrowdInfrastructureInitialized(FM.Graphics.Crowd.CrowdRender crowdRender)
        {
            // A null render counts as not initialised, without touching reflection.
            if (crowdRender == null)
                return false;

            try
            {
                // Check for shader and crowd material fields
                var fields = typeof(FM.Graphics.Crowd.CrowdRender).GetFields(
                    System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);

                // Fields are matched by substring of their name. At least one shader field and one
                // material field must be non-null for this to return true.
                var shaderFields = fields.Where(f => f.Name.ToLower().Contains("shader")).ToArray();
                var materialFields = fields.Where(f => f.Name.ToLower().Contains("material")).ToArray();

                bool hasShader = shaderFields.Any(f => f.GetValue(crowdRender) != null);
                bool hasMaterial = materialFields.Any(f => f.GetValue(crowdRender) != null);

                if (CrowdInjectPlugin.DebugMode.Value)
                {
                    CrowdInjectPlugin.Log.LogInfo($"  Crowd infrastructure check: Shader={hasShader}, Material={hasMaterial}");
                }

                return hasShader && hasMaterial;
            }
            catch (System.Exception ex)
            {
                CrowdInjectPlugin.Log.LogError($"Error checking crowd infrastructure: {ex.Message}");
                return false;
            }
        }

        /// <summary>
        /// Find custom stadium GameObject in StadiumBuilder hierarchy
        /// </summary>
        private static GameObject FindCustomStadium(Transform stadiumBuilderTransform)
        {
            CrowdInjectPlugin.Log.LogInfo($"Searching for custom stadium in StadiumBuilder with {stadiumBuilderTransform.childCount} children...");

            // Debug: list all children
            for (int i = 0; i < stadiumBuilderTransform.childCount; i++)
            {
                var child = stadiumBuilderTransform.GetChild(i);
                CrowdInjectPlugin.Log.LogInfo($"  Child [{i}]: {child.name}");

                // Direct children are checked first. The recursive pass also includes the root
                // itself, because GetComponentsInChildren returns it.
                if (child.name.StartsWith("CustomStadium_"))
                {
                    CrowdInjectPlugin.Log.LogInfo($"  ✓ Found custom stadium: {child.name}");
                    return child.gameObject;
                }
            }

            // Not found as direct child, search recursively
            CrowdInjectPlugin.Log.LogInfo("CustomStadium_* not found in direct children, searching recursively...");
            foreach (var t in stadiumBuilderTransform.GetComponentsInChildren<Transform>(true))
            {
                if (t.name.StartsWith("CustomStadium_"))
                {
                    CrowdInjectPlugin.Log.LogInfo($"  ✓ Found custom stadium (recursive): {t.name}");
                    return t.gameObject;
                }
            }

            CrowdInjectPlugin.Log.LogWarning($"No CustomStadium_* object found!");
            return null;
        }

        /// <summary>
        /// Find MESH_CROWD container or AUDIAREA in stadium hierarchy
        /// </summary>
        private static Transform FindMeshCrowdContainer(Transform parent)
        {
            CrowdInjectPlugin.Log.LogInfo($"Searching for MESH_CROWD or AUDIAREA...");

            // First try to find AUDIAREA (container that holds MESH_CROWD)
            Transform audiareaContainer = null;
            for (int i = 0; i < parent.childCount; i++)
            {
                var child = parent.GetChild(i);
                // The name match ignores case but must be the whole name. The first such direct
                // child wins before any deeper one.
                if (child.name.ToUpper() == "AUDIAREA")
                {
                    audiareaContainer = child;
                    CrowdInjectPlugin.Log.LogInfo($"  Found AUDIAREA at: {child.name}");
                    break;
                }
            }

            // If not found as direct child, search recursively
            if (audiareaContainer == null)
            {
                foreach (var t in parent.GetComponentsInChildren<Transform>(true))
                {
                    if (t.name.ToUpper() == "AUDIAREA")
                    {
                        audiareaContainer = t;
                        CrowdInjectPlugin.Log.LogInfo($"  Found AUDIAREA (recursive): {t.name}");
                        break;
                    }
                }
            }

            if (audiareaContainer == null)
            {
                CrowdInjectPlugin.Log.LogWarning($"  No AUDIAREA found");
                return null;
            }

            // Look for MESH_CROWD inside AUDIAREA (child container for crowd meshes)
            for (int i = 0; i < audiareaContainer.childCount; i++)
            {
                var child = audiareaContainer.GetChild(i);
                if (child.name.ToUpper() == "MESH_CROWD")
                {
                    CrowdInjectPlugin.Log.LogInfo($"  ✓ Found MESH_CROWD inside AUDIAREA");
                    return child;
                }
            }

            // No MESH_CROWD found, return AUDIAREA itself (MESH_CROWD meshes might be direct children)
            CrowdInjectPlugin.Log.LogInfo($"  No MESH_CROWD found, checking if C_* objects are directly under AUDIAREA");
            // Returning AUDIAREA itself lets the section search scan its whole subtree when
            // MESH_CROWD is absent.
            return audiareaContainer;
        }

        /// <summary>
        /// Find all AUDIAREA objects (C_* zones) in crowd container
        /// </summary>
        private static System.Collections.Generic.List<GameObject> FindAudiareaObjects(Transform container)
        {
            var audiareaObjects = new System.Collections.Generic.List<GameObject>();
            int rejectedNoMesh = 0;
            int rejectedNullMesh = 0;

            // The list includes inactive objects and the container itself. A container named
            // AUDIAREA that has a mesh is accepted as a section too.
            var allTransforms = container.GetComponentsInChildren<Transform>(true);

            CrowdInjectPlugin.Log.LogInfo("═══════════════════════════════════════════════════");
            CrowdInjectPlugin.Log.LogInfo("DIAGNOSTIC: Searching for AUDIAREA objects...");

            foreach (var t in allTransforms)
            {
                // Only look for crowd-related mesh objects (C_* sections, audiarea, stand or seat names)
                if (t.name.StartsWith("C_") || t.name.ToLower().Contains("audiarea") || t.name.ToLower().Contains("stand") || t.name.ToLower().Contains("seat"))
                {
                    var meshFilter = t.GetComponent<MeshFilter>();

                    if (meshFilter == null)
                    {
                        CrowdInjectPlugin.Log.LogWarning($"  ✗ REJECTED: {t.name} - No MeshFilter component");
                        rejectedNoMesh++;
                        continue;
                    }

                    // Reading .mesh here already gives the object its own mesh instance, before
                    // any copy is made.
                    if (meshFilter.mesh == null)
                    {
                        CrowdInjectPlugin.Log.LogWarning($"  ✗ REJECTED: {t.name} - MeshFilter has null mesh");
                        rejectedNullMesh++;
                        continue;
                    }

                    // Log potential crowd objects
                    CrowdInjectPlugin.Log.LogInfo($"  ✓ ACCEPTED: {t.name} (mesh vertices: {meshFilter.mesh.vertexCount})");
                    audiareaObjects.Add(t.gameObject);
                }
            }

            CrowdInjectPlugin.Log.LogInfo($"Search complete: {audiareaObjects.Count} accepted, {rejectedNoMesh} rejected (no MeshFilter), {rejectedNullMesh} rejected (null mesh)");
            CrowdInjectPlugin.Log.LogInfo("═══════════════════════════════════════════════════");

            return audiareaObjects;
        }

        /// <summary>
        /// Create StandData[] from AUDIAREA meshes
        /// Each AUDIAREA becomes one stand based on its mesh geometry
        /// </summary>
        private static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<StandData> CreateStandDataFromAudiarea(System.Collections.Generic.List<GameObject> audiareaObjects)
        {
            // Create an array with one StandData per AUDIAREA object
            var standArray = new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<StandData>(audiareaObjects.Count);

            for (int i = 0; i < audiareaObjects.Count; i++)
            {
                var audiareaObj = audiareaObjects[i];
                var meshFilter = audiareaObj.GetComponent<MeshFilter>();

                if (meshFilter == null || meshFilter.mesh == null)
                {
                    CrowdInjectPlugin.Log.LogWarning($"AUDIAREA {audiareaObj.name} has no mesh!");
                    // Skipping here leaves that slot null, because the array was sized to the full
                    // object count and index i always maps to the same index. The returned array
                    // can therefore hold null entries while its Length still counts them.
                    continue;
                }

                // Unity's MeshFilter.mesh getter hands back a per-object instance of the shared
                // mesh. Each read here therefore works on that instance rather than on the shared
                // asset.
                var mesh = meshFilter.mesh;
                var vertexCount = mesh.vertexCount;

                // Estimate capacity from mesh vertices and config density
                // Higher configured density = more capacity
                var capacity = Mathf.RoundToInt(vertexCount * (CrowdInjectPlugin.CrowdDensity.Value / 100f));

                CrowdInjectPlugin.Log.LogInfo($"  {audiareaObj.name}:");
                CrowdInjectPlugin.Log.LogInfo($"    Vertices: {vertexCount} → Capacity: {capacity}");
                CrowdInjectPlugin.Log.LogInfo($"    Original mesh readable: {mesh.isReadable}");

                // ⚠️ CRITICAL WORKAROUND: Create a copy of the mesh and try to make IT readable
                // FBX imports have isReadable=false by default and can't be changed at runtime
                // But we can create a Mesh copy and try to make that readable
                var readableMesh = new Mesh();
                readableMesh.name = mesh.name + "_Readable";

                try
                {
                    // Manually copy all mesh data arrays to a new readable mesh
                    readableMesh.vertices = mesh.vertices;
                    readableMesh.triangles = mesh.triangles;
                    readableMesh.normals = mesh.normals;
                    readableMesh.uv = mesh.uv;
                    readableMesh.bounds = mesh.bounds;

                    CrowdInjectPlugin.Log.LogInfo($"    ✓ Created readable mesh copy with {readableMesh.vertexCount} vertices");

                    // Replace the mesh reference in MeshFilter
                    meshFilter.mesh = readableMesh;
                }
                catch (System.Exception ex)
                {
                    CrowdInjectPlugin.Log.LogError($"    ✗ Failed to create readable mesh: {ex.Message}");
                    CrowdInjectPlugin.Log.LogError($"    SOLUTION: Re-export stadium bundle in Unity with mesh Read/Write Enabled");
                    CrowdInjectPlugin.Log.LogError($"    See: https://docs.unity3d.com/Manual/FBXImporter-Model.html");
                    continue;
                }

                // Create StandData for this section
                standArray[i] = new StandData
                {
                    m_capacity = capacity,
                    m_hasRoof = false,
                    m_hasCorporateFacilities = false,
                    m_hasTunnel = false,
                    m_hasLeftCorner = true,
                    m_hasRightCorner = true,
                    Root = audiareaObj.gameObject // Store reference to AUDIAREA object
                };
            }

            return standArray;
        }
    }
}
