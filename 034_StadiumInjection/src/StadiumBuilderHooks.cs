/*
 * Harmony patches on the game's stadium builder decide, match by match, whether a custom asset
 * bundle replaces the procedural stadium. The Setup postfix reads the stadium ID, attendance,
 * capacity and fan counts from the setup info by reflection into static fields on
 * StadiumInjectionPlugin. When a bundle file for that stadium exists under the plugin folder's
 * CustomStadium directory, it also sets the skip flag and the pending bundle path and name. The
 * Start postfix reads those statics to choose one of three routes: leave the game alone, load the
 * bundle at once in a coroutine, or wait for the builder's Completed event and pass the builder to
 * StadiumBuilder_Build_Patch. Because this state is shared process-wide, the code relies on Setup
 * running before Start for the same builder.
 */
using BepInEx;
using BepInEx.Configuration;
using BepInEx.Logging;
using HarmonyLib;
using UnityEngine;
using System;
using System.IO;
using System.Collections;
using System.Reflection;
using System.Collections.Generic;
using System.Linq;
using UnityEngine.Rendering;
using Il2CppInterop.Runtime.Injection;
using BepInEx.Unity.IL2CPP.Utils.Collections;
using FM.Graphics.StadiumBuilder;
using FM.Match.Animation;
using FM.Match;
using FM.Match.PitchAssets;
using SI.Match;

namespace StadiumInjection
{
    // ═══════════════════════════════════════════════════════════════
    // STADIUM BUILDER HOOKS - WITH STADIUM ID EXTRACTION FROM SETUP
    // ═══════════════════════════════════════════════════════════════


    // ═══════════════════════════════════════════════════════════════
    // HOOK 1: StadiumBuilder.Setup() - EXTRACT STADIUM ID FROM SetupInfo
    // ═══════════════════════════════════════════════════════════════

    [HarmonyPatch(typeof(StadiumBuilder), nameof(StadiumBuilder.Setup))]
    public class StadiumBuilder_Setup_ReadPatch
    {
        static void Postfix(StadiumBuilder __instance, StadiumSetupInfo info, PitchSetupInfo pitchInfo)
        {
            // When the feature is off, the fast path flags are cleared so Start does not load a
            // bundle chosen for an earlier match.
            if (!StadiumInjectionPlugin.EnableCustomStadiums.Value)
            {
                StadiumInjectionPlugin.SkipProceduralGeneration = false;
                StadiumInjectionPlugin.PendingCustomBundlePath = null;
                StadiumInjectionPlugin.PendingCustomBundleName = null;
                return;
            }
            
            StadiumInjectionPlugin.Log.LogInfo($"═══════════════════════════════════════════════════");
            StadiumInjectionPlugin.Log.LogInfo($"StadiumBuilder.Setup() - EXTRACTING TEAM ID");
            StadiumInjectionPlugin.Log.LogInfo($"  Stadium ID: {__instance.StadiumID}");
            StadiumInjectionPlugin.Log.LogInfo($"  Capacity: {__instance.StadiumCapacity}");
            StadiumInjectionPlugin.Log.LogInfo($"  Pitch: {__instance.PitchSize}");

            // Reset mapping flag for new stadium setup
            StadiumInjectionPlugin.NoCustomStadiumForThisMatch = false;
            // The ID is reset to 0 here so that a failed extraction below does not keep the
            // previous match's ID.
            StadiumInjectionPlugin.CurrentStadiumID = 0;

            // The field is looked up by name through reflection, so a renamed or non-public field
            // gives null and only a warning. CurrentStadiumID then stays 0.
            try
            {
                // ═══════════════════════════════════════════════════════════
                // EXTRACT STADIUM ID FROM StadiumSetupInfo.stadiumID
                // ═══════════════════════════════════════════════════════════
                System.Reflection.FieldInfo stadiumIDField = info.GetType().GetField("stadiumID", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance);
                
                if (stadiumIDField != null)
                {
                    var stadiumIDValue = stadiumIDField.GetValue(info);
                    if (stadiumIDValue != null)
                    {
                        // Convert.ToInt32 throws on a value outside the int range; the catch below
                        // logs it and the fast path check further down still runs with ID 0.
                        int stadiumID = Convert.ToInt32(stadiumIDValue);
                        // Zero and negative values both take the warning branch, so
                        // CurrentStadiumID stays 0 and NoCustomStadiumForThisMatch stays false.
                        if (stadiumID > 0)
                        {
                            StadiumInjectionPlugin.CurrentStadiumID = stadiumID;
                            // The stadium ID is also stored as the home team ID. The cast cannot
                            // change the value because stadiumID is positive here, so 1234 becomes
                            // 1234u.
                            StadiumInjectionPlugin.CurrentHomeTeamID = (uint)stadiumID;
                            
                            StadiumInjectionPlugin.Log.LogInfo($"  ✓✓✓ STADIUM ID FROM SETUP: {stadiumID} ✓✓✓");

                            // Check if this stadium has a mapping
                            bool hasMapping = StadiumBuilder_Build_Patch.HasStadiumMapping(stadiumID);
                            bool replaceAll = StadiumInjectionPlugin.ReplaceAllStadiums.Value;
                            
                            // A match is marked as having no custom stadium only when there is no
                            // mapping and ReplaceAllStadiums is off. Start then returns before
                            // storing the builder or subscribing to anything.
                            if (!hasMapping && !replaceAll)
                            {
                                StadiumInjectionPlugin.NoCustomStadiumForThisMatch = true;
                                StadiumInjectionPlugin.HasCustomStadium = false;
                                StadiumInjectionPlugin.Log.LogInfo($"  ✗ NO MAPPING for stadium {stadiumID} - skipping custom stadium injection");
                            }
                            else
                            {
                                StadiumInjectionPlugin.Log.LogInfo($"  ✓ Stadium {stadiumID} has mapping or ReplaceAll enabled");
                            }
                        }
                        else
                        {
                            StadiumInjectionPlugin.Log.LogWarning($"  StadiumSetupInfo.stadiumID is 0");
                        }
                    }
                }
                else
                {
                    StadiumInjectionPlugin.Log.LogWarning($"  Could not find stadiumID field in StadiumSetupInfo");
                }
            }
            catch (Exception ex)
            {
                StadiumInjectionPlugin.Log.LogError($"  Stadium ID extraction error: {ex.Message}");
            }

            // Extract attendance data
           try
            {
                // Each field is optional, and these statics are not reset beforehand, so a missing
                // or null field keeps the value from the previous match. An exception on one field
                // skips the fields after it.
                var infoType = info.GetType();
                
                // Attendance
                var attendanceField = infoType.GetField("attendance", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance);
                if (attendanceField != null)
                {
                    var val = attendanceField.GetValue(info);
                    if (val != null)
                    {
                        StadiumInjectionPlugin.CurrentAttendance = Convert.ToInt32(val);
                        StadiumInjectionPlugin.Log.LogInfo($"  ✓ Attendance: {StadiumInjectionPlugin.CurrentAttendance}");
                    }
                }
                
                // Stadium Capacity
                var capacityField = infoType.GetField("stadiumCapacity", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance);
                if (capacityField != null)
                {
                    var val = capacityField.GetValue(info);
                    if (val != null)
                    {
                        StadiumInjectionPlugin.CurrentStadiumCapacity = Convert.ToInt32(val);
                        StadiumInjectionPlugin.Log.LogInfo($"  ✓ Capacity: {StadiumInjectionPlugin.CurrentStadiumCapacity}");
                    }
                }
                
                // Home Fans Count
                var homeFansField = infoType.GetField("HomeFansCount", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance);
                if (homeFansField != null)
                {
                    var val = homeFansField.GetValue(info);
                    if (val != null)
                    {
                        StadiumInjectionPlugin.CurrentHomeFansCount = Convert.ToInt32(val);
                        StadiumInjectionPlugin.Log.LogInfo($"  ✓ Home Fans: {StadiumInjectionPlugin.CurrentHomeFansCount}");
                    }
                }
                
                // Away Fans Count
                var awayFansField = infoType.GetField("AwayFansCount", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance);
                if (awayFansField != null)
                {
                    var val = awayFansField.GetValue(info);
                    if (val != null)
                    {
                        StadiumInjectionPlugin.CurrentAwayFansCount = Convert.ToInt32(val);
                       StadiumInjectionPlugin.Log.LogInfo($"  ✓ Away Fans: {StadiumInjectionPlugin.CurrentAwayFansCount}");
                    }
                }
                
                // Calculate crowd percentage
                if (StadiumInjectionPlugin.CurrentStadiumCapacity > 0)
                {
                    // The guard avoids dividing by a zero capacity. For example, 30000 attending
                    // out of 40000 gives 0.75, which the P0 format shows as 75 percent.
                    float crowdPercent = StadiumInjectionPlugin.CurrentAttendance / (float)StadiumInjectionPlugin.CurrentStadiumCapacity;
                    StadiumInjectionPlugin.Log.LogInfo($"  ✓✓✓ ATTENDANCE: {StadiumInjectionPlugin.CurrentAttendance}/{StadiumInjectionPlugin.CurrentStadiumCapacity} = {crowdPercent:P0} ✓✓✓");
                }
            }
            catch (Exception ex)
            {
                StadiumInjectionPlugin.Log.LogError($"  Attendance extraction error: {ex.Message}");
            }

            // Check if we should skip procedural generation
            // SIMPLE LOGIC: Custom stadium replaces the procedural stadium
            // - If custom stadium exists: skip procedural, load custom
            // - If no custom stadium: let procedural generate
            StadiumInjectionPlugin.SkipProceduralGeneration = false;
            // The pending path and name are cleared before every decision, so a stale bundle from
            // the last match cannot reach Start.
            StadiumInjectionPlugin.PendingCustomBundlePath = null;
            StadiumInjectionPlugin.PendingCustomBundleName = null;
            
            if (StadiumInjectionPlugin.EnableCustomStadiums.Value)
            {
                int stadiumID = StadiumInjectionPlugin.CurrentStadiumID;
                bool replaceAll = StadiumInjectionPlugin.ReplaceAllStadiums.Value;

                // This repeats the mapping decision made above, but it uses CurrentStadiumID,
                // which is 0 if extraction failed.
                if (replaceAll || StadiumBuilder_Build_Patch.HasStadiumMapping(stadiumID))
                {
                    // Look for custom bundle
                    string bundleName = StadiumBuilder_Build_Patch.GetBundleForStadium(stadiumID);
                    // The bundle is resolved relative to BepInEx's plugin directory, as
                    // PluginPath/CustomStadium/bundleName.
                    string modPath = Path.Combine(BepInEx.Paths.PluginPath, "CustomStadium", bundleName);
                    
                    // If the file is missing, the flags stay cleared and Start falls back to
                    // waiting for the Completed event.
                    if (File.Exists(modPath))
                    {
                        // SKIP PROCEDURAL, USE CUSTOM DIRECTLY
                        StadiumInjectionPlugin.SkipProceduralGeneration = true;
                        StadiumInjectionPlugin.PendingCustomBundlePath = modPath;
                        StadiumInjectionPlugin.PendingCustomBundleName = bundleName;
                        
                        StadiumInjectionPlugin.Log.LogInfo($"  ✓✓✓ FAST PATH: Will skip procedural and load {bundleName} ✓✓✓");
                    }
                }
            }

            StadiumInjectionPlugin.Log.LogInfo($"═══════════════════════════════════════════════════");
        }
    }


    // ═══════════════════════════════════════════════════════════════
    // HOOK 2: StadiumBuilder.OnStadiumStandsAddressablesLoaded()
    // ═══════════════════════════════════════════════════════════════

    [HarmonyPatch(typeof(StadiumBuilder), nameof(StadiumBuilder.OnStadiumStandsAddressablesLoaded))]
    public class StadiumBuilder_StandsLoaded_Patch
    {
        /// <summary>
        /// Runs before the game's method and only logs, and only when custom stadiums are enabled.
        /// </summary>
        static void Prefix()
        {
            if (!StadiumInjectionPlugin.EnableCustomStadiums.Value) return;
            
            StadiumInjectionPlugin.Log.LogInfo("Stadium stands addressables loading...");
        }

        /// <summary>
        /// Runs after the game's method and only logs, with the same enable check.
        /// </summary>
        static void Postfix()
        {
            if (!StadiumInjectionPlugin.EnableCustomStadiums.Value) return;
            
            StadiumInjectionPlugin.Log.LogInfo("Stadium stands loaded from addressables!");
        }
    }

    // ═══════════════════════════════════════════════════════════════
    // HOOK 4: StadiumBuilder.Start() - EXTRACT DATA, LOAD CUSTOM FIRST
    // ═══════════════════════════════════════════════════════════════

    [HarmonyPatch(typeof(StadiumBuilder), nameof(StadiumBuilder.Start))]
    public class StadiumBuilder_Start_Patch
    {
        /// <summary>
        /// Only one builder is tracked. Each Start that gets past the no-mapping check overwrites
        /// it, and OnStadiumCompleted reads it because the event handler receives no arguments.
        /// </summary>
        private static StadiumBuilder _currentBuilder;

        /// <summary>
        /// Start's outcome depends entirely on statics written by the Setup postfix: an early exit,
        /// the fast-path coroutine, or a subscription to Completed.
        /// </summary>
        static void Postfix(StadiumBuilder __instance)
        {
            StadiumInjectionPlugin.Log.LogInfo($"═══════════════════════════════════════════════════");
            StadiumInjectionPlugin.Log.LogInfo($"StadiumBuilder.Start()");
            StadiumInjectionPlugin.Log.LogInfo($"  Instance: {__instance.name}");
            StadiumInjectionPlugin.Log.LogInfo($"  Stadium ID: {__instance.StadiumID}");

            // If no mapping exists, let FM handle everything normally (procedural only)
            // Don't subscribe to cleanup, don't interfere
            if (StadiumInjectionPlugin.NoCustomStadiumForThisMatch)
            {
                StadiumInjectionPlugin.Log.LogInfo("  ✗ NO MAPPING - Letting FM handle procedural stadium (no interference)");
                StadiumInjectionPlugin.Log.LogInfo($"═══════════════════════════════════════════════════");
                return; // EXIT - no subscription, no cleanup, no custom stadium
            }

            // Save reference to builder for use in Completed callback
            _currentBuilder = __instance;

            // SIMPLE LOGIC: If we have a pending custom stadium, load it NOW (fast path)
            // No need to wait for Completed event
            if (StadiumInjectionPlugin.SkipProceduralGeneration && 
                !string.IsNullOrEmpty(StadiumInjectionPlugin.PendingCustomBundlePath))
            {
                StadiumInjectionPlugin.Log.LogInfo($"  ✓✓✓ FAST PATH: Loading custom stadium immediately ✓✓✓");
                // The flag is set as soon as loading is scheduled, before the bundle has actually
                // loaded.
                StadiumInjectionPlugin.HasCustomStadium = true;
                
                // Start the fast loading coroutine
                __instance.StartCoroutine(LoadCustomStadiumFast(__instance).WrapToIl2Cpp());
                StadiumInjectionPlugin.Log.LogInfo($"═══════════════════════════════════════════════════");
                return;
            }

            // Fallback: Subscribe to Completed event for procedural + custom loading
            try
            {
                // The handler is a static method, so it reaches the builder only through
                // _currentBuilder.
                Action handler = OnStadiumCompleted;
                __instance.Completed += handler;
                StadiumInjectionPlugin.Log.LogInfo($"  Subscribed to StadiumBuilder.Completed event (waiting for procedural)");
            }
            catch (Exception ex)
            {
                StadiumInjectionPlugin.Log.LogError($"  Failed to subscribe to Completed event: {ex.Message}");
            }

            StadiumInjectionPlugin.Log.LogInfo($"═══════════════════════════════════════════════════");
        }

        // Fast path: Load custom stadium without waiting for procedural
        static IEnumerator LoadCustomStadiumFast(StadiumBuilder builder)
        {
            // Wait one frame for Start() to complete
            yield return null;
            
            // At this point Start has returned and the builder's own startup for this frame has
            // run, so the clear below acts on whatever it has created so far.
            StadiumInjectionPlugin.Log.LogInfo("FAST PATH: Starting custom stadium load...");
            
            // Clear any leftover procedural stadium content before loading custom
            StadiumBuilder_Build_Patch.ClearProceduralStadiumPublic(builder);
            
            // Load the custom stadium
            string bundlePath = StadiumInjectionPlugin.PendingCustomBundlePath;
            // The pending path and name are read now, one frame after Start, rather than at the
            // moment the coroutine was created.
            string bundleName = StadiumInjectionPlugin.PendingCustomBundleName;
            
            var loadCoroutine = StadiumBuilder_Build_Patch.LoadStadiumBundleCoroutine(builder, bundlePath, bundleName);
            // The inner enumerator is stepped by hand and each value it yields is passed on, so
            // Unity applies the same waits to this outer coroutine. The completion log runs only
            // after the inner load finishes.
            while (loadCoroutine.MoveNext())
            {
                yield return loadCoroutine.Current;
            }
            
            StadiumInjectionPlugin.Log.LogInfo("FAST PATH: Custom stadium load complete!");
        }

        /// <summary>
        /// MatchInProgress is set before anything else, so it becomes true even when there is no
        /// builder reference or the feature is turned off.
        /// </summary>
        static void OnStadiumCompleted()
        {
            // Set flag that match is now in progress - enables ongoing stadium protection
            StadiumInjectionPlugin.MatchInProgress = true;
            
            try
            {
                StadiumInjectionPlugin.Log.LogInfo($"═══════════════════════════════════════════════════");
                StadiumInjectionPlugin.Log.LogInfo($"STADIUM COMPLETED EVENT FIRED - MatchInProgress=true");
                
                // Unity's overloaded equality also treats a destroyed builder as null here.
                if (_currentBuilder == null)
                {
                    StadiumInjectionPlugin.Log.LogError($"  No builder reference - cannot process");
                    return;
                }
                
                StadiumInjectionPlugin.Log.LogInfo($"  Stadium ID: {_currentBuilder.StadiumID}");
                StadiumInjectionPlugin.Log.LogInfo($"  Capacity: {_currentBuilder.StadiumCapacity}");
                StadiumInjectionPlugin.Log.LogInfo($"  Team ID: {StadiumInjectionPlugin.CurrentHomeTeamID}");
                
                // The setting is read again at completion, so turning it off between Start and
                // Completed keeps the procedural stadium.
                if (!StadiumInjectionPlugin.EnableCustomStadiums.Value)
                {
                    StadiumInjectionPlugin.Log.LogInfo($"  Custom stadiums disabled - keeping procedural");
                    StadiumInjectionPlugin.HasCustomStadium = false;
                    return;
                }
                
                // SIMPLE LOGIC: Custom stadium replaces procedural stadium entirely
                StadiumBuilder_Build_Patch.HandleStadiumCompleted(_currentBuilder);
                
                StadiumInjectionPlugin.Log.LogInfo($"═══════════════════════════════════════════════════");
            }
            catch (Exception ex)
            {
                StadiumInjectionPlugin.Log.LogError($"Error in OnStadiumCompleted: {ex}");
            }
        }
    }

    // ═══════════════════════════════════════════════════════════════
    // HOOK 5: GoalNetGenerator
    // ═══════════════════════════════════════════════════════════════

   [HarmonyPatch(typeof(GoalNetGenerator), nameof(GoalNetGenerator.Generate))]
    public class GoalNetGenerator_Generate_Patch
    {
        static void Prefix(GoalNetGenerator __instance)
        {
        }

        static void Postfix(GoalNetGenerator __instance)
        {
        }
    }

    // ═══════════════════════════════════════════════════════════════
    // HOOK 6: Match3DAnimation.Initialise - Log pitch dimensions
    // ═══════════════════════════════════════════════════════════════

    [HarmonyPatch(typeof(Match3DAnimation), nameof(Match3DAnimation.Initialise))]
    public class Match3DAnimation_Initialise_Patch
    {
        /// <summary>
        /// The setup is taken by ref but only read. The empty catch makes sure a missing stadium or
        /// pitch info cannot interrupt the game's match initialisation.
        /// </summary>
        static void Prefix(Match3DAnimation __instance, ref MatchSetup setup)
        {
            if (!StadiumInjectionPlugin.EnableCustomStadiums.Value) return;

            try
            {
                // Log the pitch dimensions from the stadium data (DON'T modify them)
                PitchSetupInfo stadiumPitchInfo = setup.Stadium.pitchSetupInfo;
                StadiumInjectionPlugin.Log.LogInfo(
                    $"[Match3DAnimation.Initialise] FM pitch dimensions: {stadiumPitchInfo.pitchWidth}m x {stadiumPitchInfo.pitchLength}m (NOT modified - stadium scaled to match)");
            }
            catch { }
        }
    }
}
