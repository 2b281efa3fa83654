/*
 * Watches a newly loaded scene frame by frame and decides whether the stadium the game builds
 * should be swapped for a custom asset bundle. Update works through ordered phases: find a
 * StadiumBuilder, try to read the stadium ID from the match playback controller and quit early
 * when no mapping applies, then subscribe once to the builder's Completed event. When Completed
 * fires, OnStadiumCompleted re-reads stadium, home team, hour and weather into static fields on
 * StadiumInjectionPlugin. It then resolves a bundle name from team_mappings.txt or the default
 * bundle, checks that the file exists and passes the builder to
 * StadiumBuilder_Build_Patch.HandleStadiumCompleted. The flags it shares with other code, such as
 * HasCustomStadium (read by GoalReconfigureHandler) and MatchInProgress, are static plugin fields
 * that Awake resets for each scene.
 */
using System;
using System.IO;
using System.Linq;
using UnityEngine;
using BepInEx;
using BepInEx.Logging;
using Il2CppInterop.Runtime.Injection;
using FM.Graphics.StadiumBuilder;

namespace StadiumInjection
{
    /// <summary>
    /// Each phase is guarded by one of the flags below. Phase 1 always returns once it has run, so
    /// the ID check starts on a later frame. A successful or timed-out ID check falls through to
    /// the subscription in that same frame.
    /// </summary>
    public class SceneLoadHandler : MonoBehaviour
    {
        /// <summary>
        /// Set once a builder has been found, after which phase 1 is skipped for good.
        /// </summary>
        private bool _builderFound = false;  // Track if we found a builder
        /// <summary>
        /// Set when an early ID was read or the 60-frame limit passed; either way the subscription
        /// phase runs next.
        /// </summary>
        private bool _stadiumIdChecked = false;  // Check if ID is allowed
        private bool _hasSubscribed = false;  // Only subscribe once
        /// <summary>
        /// Set only by OnStadiumCompleted, and it stops the Completed timeout in Update from
        /// firing.
        /// </summary>
        private bool _eventFired = false;
        /// <summary>
        /// One counter shared by all phases, so every limit is measured from the first Update and
        /// not from the start of a phase. For example, if the builder is found on frame 3, the
        /// Completed wait has until frame 300 in total.
        /// </summary>
        private int _frameCount = 0;
        private const int FRAMES_TO_FIND_BUILDER = 3;
        /// <summary>
        /// The early-ID phase gives up once the shared counter passes 60, so a builder found on
        /// frame 50 gets only about ten frames of ID attempts.
        /// </summary>
        private const int FRAMES_TO_GET_STADIUM_ID = 60;
        /// <summary>
        /// Used twice: once as the limit for finding a builder, and once as the limit for the
        /// Completed event.
        /// </summary>
        private const int MAX_WAIT_FRAMES = 300;

        /// <summary>
        /// Kept for subscribing, for unsubscribing in Cleanup, and for handing to the
        /// custom-stadium loader.
        /// </summary>
        private StadiumBuilder _builder;

        /// <summary>
        /// Interop constructor that wraps the native object pointer for this injected component
        /// type.
        /// </summary>
        public SceneLoadHandler(IntPtr ptr) : base(ptr) { }

        /// <summary>
        /// Runs before any Update, so values from the previous match cannot leak into this scene's
        /// decisions.
        /// </summary>
        private void Awake()
        {
            // SAFETY: Reset flags at start - we're in a new scene
            StadiumInjectionPlugin.NoCustomStadiumForThisMatch = false;
            StadiumInjectionPlugin.HasCustomStadium = false;
            StadiumInjectionPlugin.CurrentStadiumID = 0;
        }

        private void Update()
        {
            _frameCount++;

            // === PHASE 1: Find the StadiumBuilder ===
            if (!_builderFound)
            {
                // Wait a few frames for scene to initialize
                if (_frameCount < FRAMES_TO_FIND_BUILDER)
                    return;

                // MINIMAL: Just check if builder exists - NO stadium ID checks here!
                _builder = FindStadiumBuilder();

                // A null result leaves _builderFound false, and the search is repeated on every
                // frame until the limit.
                if (_builder != null)
                {
                    _builderFound = true;
                    StadiumInjectionPlugin.Log.LogInfo($"Found StadiumBuilder: {_builder.name}");
                    // Continue to next phase - get stadium ID
                }
                else if (_frameCount > MAX_WAIT_FRAMES)
                {
                    // More than 300 frames have passed with no builder, so the scene gets no
                    // custom stadium and the component removes itself.
                    StadiumInjectionPlugin.Log.LogWarning("Timeout waiting for StadiumBuilder - cleaning up");
                    Destroy(this);
                }
                // Returns even on success, so the ID check only starts on the next frame.
                return;
            }

            // === PHASE 1.5: Check if THIS stadium ID has a mapping ===
            if (!_stadiumIdChecked)
            {
                // Wait for MatchPlaybackController to be initialized
                int earlyStadiumId = TryGetStadiumIdEarly();
                // TryGetStadiumIdEarly returns 0 both when the controller is not ready and on any
                // exception, so only a positive value counts as a real ID.
                if (earlyStadiumId > 0)
                {
                    _stadiumIdChecked = true;
                    // Stored now so the ID is available before Completed fires;
                    // ExtractStadiumAndTeamID overwrites it later only if it can read a value
                    // itself.
                    StadiumInjectionPlugin.CurrentStadiumID = earlyStadiumId;
                    StadiumInjectionPlugin.Log.LogInfo($"  ✓ Got Stadium ID early: {earlyStadiumId}");

                    // Check if we have a mapping for this stadium - do this NOW, not after Completed
                    if (!ShouldReplaceStadium(earlyStadiumId))
                    {
                        // SAFETY: Clear any flags that might have been set incorrectly
                        StadiumInjectionPlugin.NoCustomStadiumForThisMatch = true;
                        StadiumInjectionPlugin.HasCustomStadium = false;
                        StadiumInjectionPlugin.Log.LogInfo($"  ✗ NO MAPPING for stadium {earlyStadiumId} - letting FM handle procedural (no interference)");
                        // The component is destroyed before it ever subscribes, so Completed is
                        // never handled and the game's procedural stadium stays as built.
                        Destroy(this);
                        return;
                    }
                    else
                    {
                        StadiumInjectionPlugin.Log.LogInfo($"  ✓ Stadium {earlyStadiumId} has mapping - will load custom stadium");
                    }
                    // Continue to next phase
                }
                else if (_frameCount > FRAMES_TO_GET_STADIUM_ID)
                {
                    // Timeout - just proceed and check when Completed fires
                    _stadiumIdChecked = true;
                    // No ID after 60 frames, so the decision is deferred: OnStadiumCompleted reads
                    // the ID again and applies ShouldReplaceStadium then.
                    StadiumInjectionPlugin.Log.LogWarning($"  Could not get stadium ID after {_frameCount} frames - will check after Completed");
                }
                else
                {
                    return; // Keep waiting
                }
            }

            // === PHASE 2: Subscribe to the Completed event (only once) ===
            if (!_hasSubscribed)
            {
                // A failed subscription leaves _hasSubscribed false and is tried again on the next
                // frame.
                if (TrySubscribeToCompletedEvent())
                {
                    _hasSubscribed = true;
                    StadiumInjectionPlugin.Log.LogInfo("  Waiting for StadiumBuilder.Completed event...");
                }
                return;
            }
            // SAFETY: If we subscribed but event hasn't fired after timeout, cleanup
            if (!_eventFired && _frameCount > MAX_WAIT_FRAMES)
            {
                // Reached only after subscribing; compares the same scene-wide counter against
                // 300.
                StadiumInjectionPlugin.Log.LogWarning("Timeout waiting for Completed event - cleaning up");
                Destroy(this);
            }
        }

        /// <summary>
        /// Returns the first builder in the array Unity gives back, or null when the scene has none
        /// yet.
        /// </summary>
        private StadiumBuilder FindStadiumBuilder()
        {
            var builders = UnityEngine.Object.FindObjectsOfType<StadiumBuilder>();
            // The result is an interop array, so it is checked with Count and not Length.
            if (builders != null && builders.Count > 0)
                return builders[0];
            return null;
        }

        private bool TrySubscribeToCompletedEvent()
        {
            try
            {
                // Subscribe to the C# event
                Action action = OnStadiumCompleted;
                // The managed delegate is converted to the interop Action type before being added.
                // Cleanup builds a fresh delegate from the same method to remove it again.
                _builder.Completed += (Il2CppSystem.Action)action;
                return true;
            }
            catch (Exception ex)
            {
                StadiumInjectionPlugin.Log.LogError($"Error subscribing to Completed event: {ex.Message}");
                return false;
            }
        }

        /// <summary>
        /// Try to get stadium ID from MatchPlaybackController before Completed fires.
        /// Returns 0 if not available yet.
        /// </summary>
        private int TryGetStadiumIdEarly()
        {
            // Any exception on the way, such as a controller whose match data is not set up yet,
            // is treated as "not ready" and yields 0.
            try
            {
                // Find the live MatchPlaybackController and use IPluginMatchInterface
                // to get stadiumID
                var playbackControllers = UnityEngine.Object.FindObjectsOfType<FM.Match.MatchPlaybackController>();
                // Only the first controller is used, which matches the lookup in
                // ExtractStadiumAndTeamID.
                if (playbackControllers == null || playbackControllers.Count == 0)
                    return 0;

                var controller = playbackControllers[0];
                var matchInterface = controller.MatchInterface;
                var matchHandle = controller.MatchHandle;

                if (matchInterface == null)
                    return 0;

                var stadiumSetup = matchInterface.GetStadiumSetup(matchHandle);
                // The ID sits inside a nested setup struct returned for the current match handle.
                return stadiumSetup.stadiumSetupInfo.stadiumID;
            }
            catch
            {
                // Not ready yet
            }

            return 0;
        }

        /// <summary>
        /// Called by the builder when it finishes. Every branch after the initial logging either
        /// calls Cleanup itself or falls through to the Cleanup at the end.
        /// </summary>
        private void OnStadiumCompleted()
        {
            // Marking the event as fired first stops Update's timeout from destroying the
            // component while this handler runs.
            _eventFired = true;

            // Mark match in progress for TV injection coordination
            StadiumInjectionPlugin.MatchInProgress = true;

            StadiumInjectionPlugin.Log.LogInfo("═══════════════════════════════════════════════════");
            StadiumInjectionPlugin.Log.LogInfo("STADIUM COMPLETED EVENT FIRED (scene-based, no Harmony) - MatchInProgress=true");

            try
            {
                if (_builder == null)
                {
                    StadiumInjectionPlugin.Log.LogError("  Builder reference lost!");
                    return;
                }

                // Log stadium info
                StadiumInjectionPlugin.Log.LogInfo($"  Stadium ID: {_builder.StadiumID}");
                StadiumInjectionPlugin.Log.LogInfo($"  Capacity: {_builder.StadiumCapacity}");
                StadiumInjectionPlugin.Log.LogInfo($"  Pitch: {_builder.PitchSize}");

                // Check if custom stadiums are enabled
                if (!StadiumInjectionPlugin.EnableCustomStadiums.Value)
                {
                    // With the feature switched off, the handler goes no further than logging the
                    // builder's values.
                    StadiumInjectionPlugin.Log.LogInfo("  Custom stadiums disabled - keeping procedural");
                    StadiumInjectionPlugin.HasCustomStadium = false;
                    Cleanup();
                    return;
                }

                // Try to get the current stadium ID from MatchInterface
                ExtractStadiumAndTeamID();

                // Check if we should replace this stadium
                if (!ShouldReplaceStadium(StadiumInjectionPlugin.CurrentStadiumID))
                {
                    // When extraction failed, CurrentStadiumID still holds the early value or 0.
                    // With 0, HasStadiumMapping returns false, so only ReplaceAllStadiums can
                    // allow a replacement.
                    StadiumInjectionPlugin.Log.LogInfo($"  No mapping for stadium {StadiumInjectionPlugin.CurrentStadiumID} - KEEPING PROCEDURAL STADIUM");
                    StadiumInjectionPlugin.HasCustomStadium = false;
                    Cleanup();
                    return;
                }

                // Get bundle name
                string bundleName = GetBundleForStadium(StadiumInjectionPlugin.CurrentStadiumID);
                // Bundles are looked up under the plugin folder's CustomStadium directory. For
                // example, mapping line "42:arena" with stadium 42 resolves to
                // PluginPath/CustomStadium/arena.
                string bundlePath = System.IO.Path.Combine(Paths.PluginPath, "CustomStadium", bundleName);

                if (!System.IO.File.Exists(bundlePath))
                {
                    // A mapping that names a missing file is logged and handled like no mapping,
                    // so the procedural stadium stays.
                    StadiumInjectionPlugin.Log.LogWarning($"  Bundle not found: {bundlePath}");
                    StadiumInjectionPlugin.Log.LogInfo("  Keeping procedural stadium");
                    StadiumInjectionPlugin.HasCustomStadium = false;
                    Cleanup();
                    return;
                }

                // We have a custom bundle to load - call the handler
                StadiumInjectionPlugin.HasCustomStadium = true;
                // HasCustomStadium is set before the loader runs, so anything that reads the flag
                // during or after loading sees true.
                StadiumInjectionPlugin.Log.LogInfo($"  Loading custom stadium: {bundleName}");

                StadiumBuilder_Build_Patch.HandleStadiumCompleted(_builder);
            }
            catch (Exception ex)
            {
                // The exception is only logged; control then goes on to the closing log line and
                // Cleanup.
                StadiumInjectionPlugin.Log.LogError($"Error in OnStadiumCompleted: {ex}");
            }

            StadiumInjectionPlugin.Log.LogInfo("═══════════════════════════════════════════════════");
            // Final cleanup for the success and exception paths; the early-exit branches above
            // already called Cleanup and returned.
            Cleanup();
        }

        /// <summary>
        /// Removes this handler from the builder's event and then destroys the component.
        /// </summary>
        private void Cleanup()
        {
            try
            {
                if (_builder != null)
                {
                    Action action = OnStadiumCompleted;
                    // Errors while unsubscribing are swallowed so that Destroy still runs.
                    _builder.Completed -= (Il2CppSystem.Action)action;
                }
            }
            catch { }

            Destroy(this);
        }

        /// <summary>
        /// Extract stadium ID and team ID from MatchHandle using MatchInterface
        /// </summary>
        private void ExtractStadiumAndTeamID()
        {
            // Each value is read in its own try block, so a failure reading weather or team data
            // does not discard a stadium ID that was already read.
            try
            {
                var playbackControllers = UnityEngine.Object.FindObjectsOfType<FM.Match.MatchPlaybackController>();
                if (playbackControllers == null || playbackControllers.Count == 0)
                {
                    StadiumInjectionPlugin.Log.LogWarning("  No MatchPlaybackController found");
                    return;
                }

                var controller = playbackControllers[0];
                StadiumInjectionPlugin.Log.LogInfo("  Found MatchPlaybackController");

                // Get the MatchInterface from the controller
                var matchInterface = controller.MatchInterface;
                var matchHandle = controller.MatchHandle;

                if (matchInterface == null)
                {
                    StadiumInjectionPlugin.Log.LogWarning("  MatchInterface is null");
                    return;
                }

                // Extract Stadium ID from StadiumSetupInfo.stadiumID (actual stadium being used)
                try
                {
                    StadiumInjectionPlugin.Log.LogInfo("  Getting StadiumSetup...");
                    // Access stadiumID through the nested structure
                    int stadiumId = matchInterface.GetStadiumSetup(matchHandle).stadiumSetupInfo.stadiumID;
                    // Overwrites any early ID only when this read succeeds; on failure the earlier
                    // value stays.
                    StadiumInjectionPlugin.CurrentStadiumID = stadiumId;
                    StadiumInjectionPlugin.Log.LogInfo($"  ✓✓✓ STADIUM ID FROM StadiumSetupInfo.stadiumID: {stadiumId} ✓✓✓");
                }
                catch (Exception ex)
                {
                    StadiumInjectionPlugin.Log.LogWarning($"  Error extracting Stadium ID: {ex.Message}");
                }

                // Extract Match Hour and Weather from MatchLightingAndWeatherSetup
                try
                {
                    var lightingSetup = matchInterface.GetStadiumLightingAndWeatherSetup(matchHandle);

                    // Hour and weather are parsed in a separate method that writes its own
                    // defaults when a read fails.
                    ExtractMatchHourFromLightingSetup(lightingSetup);
                }
                catch (Exception ex)
                {
                    StadiumInjectionPlugin.Log.LogWarning($"  Error extracting match time: {ex.Message}");
                }

                // Extract Home Team ID from MatchStadiumColouringData
                try
                {
                    var stadiumColouringData = matchInterface.GetStadiumColouringData(matchHandle);
                    uint teamId = stadiumColouringData.HomeTeamUniqueID;
                    // A team ID of 0 is skipped, leaving CurrentHomeTeamID as it was; Awake does
                    // not reset this field.
                    if (teamId > 0)
                    {
                        StadiumInjectionPlugin.CurrentHomeTeamID = teamId;
                        StadiumInjectionPlugin.Log.LogInfo($"  Home Team ID: {teamId}");
                    }
                }
                catch (Exception ex)
                {
                    StadiumInjectionPlugin.Log.LogWarning($"  Error extracting Team ID: {ex.Message}");
                }

                // Verify we got the stadium ID
                if (StadiumInjectionPlugin.CurrentStadiumID == 0)
                {
                    // Only logged here; the caller's ShouldReplaceStadium then depends on
                    // ReplaceAllStadiums alone, because HasStadiumMapping rejects 0.
                    StadiumInjectionPlugin.Log.LogWarning("  Could not extract stadium ID - will check ReplaceAllStadiums setting");
                }
            }
            catch (Exception ex)
            {
                StadiumInjectionPlugin.Log.LogWarning($"  Could not extract IDs: {ex.Message}");
            }
        }

        /// <summary>
        /// Check if we should replace this stadium with a custom one
        /// </summary>
        private bool ShouldReplaceStadium(int stadiumId)
        {
            // 1. Check ReplaceAllStadiums setting
            if (StadiumInjectionPlugin.ReplaceAllStadiums.Value)
            {
                // This setting wins for any ID, including 0 when the ID could not be read.
                StadiumInjectionPlugin.Log.LogInfo("ReplaceAllStadiums = true");
                return true;
            }

            // 2. Check team_mappings.txt
            if (HasStadiumMapping(stadiumId))
            {
                StadiumInjectionPlugin.Log.LogInfo($"Stadium {stadiumId} has mapping");
                return true;
            }

            return false;
        }

        /// <summary>
        /// Check if a stadium has a mapping in team_mappings.txt
        /// </summary>
        private bool HasStadiumMapping(int stadiumId)
        {
            // 0 is the "unknown ID" value used throughout, so it never matches a line.
            if (stadiumId == 0) return false;

            string mappingPath = System.IO.Path.Combine(Paths.PluginPath, "StadiumInjection", "team_mappings.txt");
            if (!System.IO.File.Exists(mappingPath)) return false;

            try
            {
                // The file is read again on every call. Each line has the form
                // "stadiumId:bundleName"; for example "  42 : arena " trims to ID 42 and name
                // "arena".
                var lines = System.IO.File.ReadAllLines(mappingPath);
                foreach (var line in lines)
                {
                    var trimmed = line.Trim();
                    // Blank lines and lines starting with # or // are skipped.
                    if (string.IsNullOrWhiteSpace(trimmed) || trimmed.StartsWith("#") || trimmed.StartsWith("//"))
                        continue;

                    // Splitting on every colon means "42:a:b" yields the name "a"; a line without
                    // a colon has one part and is ignored.
                    var parts = trimmed.Split(':');
                    if (parts.Length >= 2)
                    {
                        if (int.TryParse(parts[0].Trim(), out int mappedStadiumId))
                        {
                            if (mappedStadiumId == stadiumId)
                            {
                                var bundleName = parts[1].Trim();
                                if (!string.IsNullOrWhiteSpace(bundleName))
                                {
                                    // The first line with this ID and a non-blank name counts as a
                                    // match; later duplicates are never read.
                                    return true;
                                }
                            }
                        }
                    }
                }
            }
            catch { }

            // A missing file, no matching line, or a read error all count as no mapping.
            return false;
        }

        /// <summary>
        /// Extract match hour and weather from MatchLightingAndWeatherSetup
        /// </summary>
        private void ExtractMatchHourFromLightingSetup(SI.Match.MatchLightingAndWeatherSetup lightingSetup)
        {
            try
            {
                // Extract match time from lighting setup
                float matchTime = lightingSetup.m_time;

                // Convert time to hour: 0-24 range
                int matchHour = (int)matchTime;
                // The cast drops the fraction, so 19.75 becomes hour 19.
                StadiumInjectionPlugin.CurrentMatchHour = matchHour;

                // Hours below 10 or from 18 on are logged as night; for example 19 and 9 both log
                // NIGHT, and 15 logs DAY.
                bool isLateGame = matchHour < 10 || matchHour >= 18;
                StadiumInjectionPlugin.Log.LogInfo($"  Match Time: {matchTime:F1} (Hour: {matchHour}, {(isLateGame ? "NIGHT" : "DAY")} game)");

                // Extract weather/precipitation from MatchLightingAndWeatherSetup
                try
                {
                    // The enum is stored as its integer value; the switch below only gives names
                    // for log output.
                    int weatherType = (int)lightingSetup.m_precipitationType;
                    float weatherIntensity = lightingSetup.m_precipitationIntensity;

                    // Both values are written before the log line that reads the plugin's rain and
                    // snow properties.
                    StadiumInjectionPlugin.CurrentPrecipitationType = weatherType;
                    StadiumInjectionPlugin.CurrentPrecipitationIntensity = weatherIntensity;

                    string weatherName = weatherType switch
                    {
                        0 => "Dry",
                        1 => "Wet",
                        2 => "Drizzle",
                        3 => "Shower",
                        4 => "Rain",
                        5 => "Snow",
                        _ => $"Unknown({weatherType})"
                    };
                    StadiumInjectionPlugin.Log.LogInfo($"  Weather: {weatherName} (Type: {weatherType}, Intensity: {weatherIntensity:F2})");
                    StadiumInjectionPlugin.Log.LogInfo($"  IsRaining: {StadiumInjectionPlugin.IsRaining}, IsSnowing: {StadiumInjectionPlugin.IsSnowing}");
                }
                catch (Exception wx)
                {
                    StadiumInjectionPlugin.Log.LogWarning($"  Error extracting weather: {wx.Message}");
                    // A weather failure resets only precipitation; the hour already stored is
                    // kept.
                    StadiumInjectionPlugin.CurrentPrecipitationType = 0;
                    StadiumInjectionPlugin.CurrentPrecipitationIntensity = 0f;
                }
            }
            catch (Exception ex)
            {
                StadiumInjectionPlugin.Log.LogWarning($"  Error extracting match time: {ex.Message}");
                // When even the time cannot be read, the hour falls back to 15 and precipitation
                // to none.
                StadiumInjectionPlugin.CurrentMatchHour = 15;
                StadiumInjectionPlugin.CurrentPrecipitationType = 0;
                StadiumInjectionPlugin.CurrentPrecipitationIntensity = 0f;
            }
        }

        /// <summary>
        /// Get the bundle name for a stadium from team_mappings.txt
        /// </summary>
        private string GetBundleForStadium(int stadiumId)
        {
            // First check if there's a stadium-level mapping
            if (stadiumId > 0)
            {
                // Uses the same parsing and first-match rule as HasStadiumMapping, so a stadium
                // that passed that check gets the same bundle name here. With ID 0, no matching
                // line, a missing file or a read error, DefaultBundle is used instead; this is the
                // path taken when only ReplaceAllStadiums allowed the replacement.
                string mappingPath = System.IO.Path.Combine(Paths.PluginPath, "StadiumInjection", "team_mappings.txt");
                if (System.IO.File.Exists(mappingPath))
                {
                    try
                    {
                        var lines = System.IO.File.ReadAllLines(mappingPath);
                        foreach (var line in lines)
                        {
                            var trimmed = line.Trim();
                            if (string.IsNullOrWhiteSpace(trimmed) || trimmed.StartsWith("#") || trimmed.StartsWith("//"))
                                continue;

                            var parts = trimmed.Split(':');
                            if (parts.Length >= 2)
                            {
                                if (int.TryParse(parts[0].Trim(), out int mappedStadiumId))
                                {
                                    if (mappedStadiumId == stadiumId)
                                    {
                                        var bundleName = parts[1].Trim();
                                        if (!string.IsNullOrWhiteSpace(bundleName))
                                        {
                                            // Only the part between the first and second colon is
                                            // returned, trimmed.
                                            return bundleName;
                                        }
                                    }
                                }
                            }
                        }
                    }
                    catch { }
                }
            }

            // Fall back to default bundle
            return StadiumInjectionPlugin.DefaultBundle.Value;
        }
    }
}
