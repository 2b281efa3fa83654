/*
 * Loads skybox materials from a skybox.bundle file beside the plugin assembly, sorts them into
 * noon, afternoon, evening and night slots, and puts one of them into RenderSettings.skybox.
 * Update runs a small state machine. After a frame delay it calls InitializeSkybox, which works
 * out the time slot and picks a bundle source. UpdateBundleLoading then polls the async requests
 * until ProcessSkyboxMaterials and ApplySkyboxForSlot have run. After that, Update regularly puts
 * the expected skybox back if something else has replaced it. The static members
 * CachedSkyboxBundle, TimeslotSkyboxes and CurrentActiveSkybox carry the bundle, the slot map and
 * the active material across controller instances.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using BepInEx;
using BepInEx.Logging;
using BepInEx.Unity.IL2CPP;
using HarmonyLib;
using UnityEngine;

namespace LightingInject
{
    public partial class LightingInjectPlugin : BasePlugin
    {
        public partial class SkyboxController : MonoBehaviour
        {
            private void InitializeSkybox()
            {
                // 15 is used only when reading the stadium hour throws. In that case
                // MatchStartHour is left as it was, because the assignment after the read is
                // skipped too.
                int matchHour = 15;
                try
                {
                    matchHour = StadiumInjection.StadiumInjectionPlugin.CurrentMatchHour;
                    LightingInjectPlugin.MatchStartHour = matchHour;
                }
                catch
                {
                    // The bare catch takes any exception from the cross-plugin read, so a failure
                    // here never stops initialization.
                    LightingInjectPlugin.Log.LogWarning("[Skybox] Could not read CurrentMatchHour from StadiumInjection, using default");
                }

                float matchMinutes = MatchTimePatch.CurrentMatchMinutes;
                // Turns the start hour plus elapsed match minutes into fractional hours. For
                // example, hour 15 and 90.0 minutes gives 15 + 1.5 = 16.5. Nothing here wraps the
                // result at 24.
                float realTimeHours = matchHour + (matchMinutes / 60f);

                // Despite its name, this holds the whole hour, because the cast truncates. With
                // 16.5 it becomes 16.
                int totalRealMinutes = (int)realTimeHours;
                // The fractional part becomes minutes: (16.5 - 16) * 60 = 30, so the time passed
                // to GetTimeSlot is 16:30.
                int realMinutes = (int)((realTimeHours - totalRealMinutes) * 60);

                // If NightGameMode is set, treat ALL matches as night timeslot
                _timeSlot = LightingInjectPlugin.IsNightGameMode
                    ? "night"
                    : GetTimeSlot(totalRealMinutes, realMinutes);
                // _lastTimeSlot starts equal to the slot chosen here.
                _lastTimeSlot = _timeSlot;

                LightingInjectPlugin.Log.LogInfo($"[Skybox] Initializing - MatchStartHour: {matchHour}, MatchMinutes: {matchMinutes:F1}, RealTime: {totalRealMinutes}:{realMinutes:D2}, TimeSlot: {_timeSlot.ToUpper()}, NightGameMode: {LightingInjectPlugin.IsNightGameMode}");

                // The bundle is looked for in the directory of the executing plugin assembly, not
                // in the game's working directory.
                string pluginDir = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
                _skyboxBundlePath = Path.Combine(pluginDir, "skybox.bundle");

                // With no bundle file, the controller goes straight to Done. TimeslotSkyboxes is
                // not filled here, so the override check in Update runs only if some earlier
                // instance already filled it.
                if (!File.Exists(_skyboxBundlePath))
                {
                    LightingInjectPlugin.Log.LogInfo("[Skybox] No skybox.bundle found - skipping");
                    _completed = true;
                    _state = LoadState.Done;
                    return;
                }

                // Check if we already have a cached skybox bundle from another instance
                if (LightingInjectPlugin.CachedSkyboxBundle != null)
                {
                    // Reusing the static bundle avoids loading the same file a second time, which
                    // Unity refuses while that bundle is still loaded. Only the material
                    // extraction is started again.
                    LightingInjectPlugin.Log.LogInfo("[Skybox] Using statically cached skybox bundle");
                    _skyboxBundle = LightingInjectPlugin.CachedSkyboxBundle;
                    _materialRequest = _skyboxBundle.LoadAllAssetsAsync<Material>();
                    _state = LoadState.LoadingMaterials;
                    return;
                }

                // Check if bundle is already loaded by searching in memory
                _skyboxBundle = FindAlreadyLoadedSkyboxBundle();
                // A bundle found in memory is also stored in the static cache, so later instances
                // take the quicker cached path above.
                if (_skyboxBundle != null)
                {
                    LightingInjectPlugin.Log.LogInfo("[Skybox] Found already loaded skybox bundle - reusing");
                    LightingInjectPlugin.CachedSkyboxBundle = _skyboxBundle;
                    _materialRequest = _skyboxBundle.LoadAllAssetsAsync<Material>();
                    _state = LoadState.LoadingMaterials;
                    return;
                }

                LightingInjectPlugin.Log.LogInfo($"[Skybox] Loading skybox.bundle from: {_skyboxBundlePath}");
                // The load is asynchronous. Its result is read in UpdateBundleLoading once the
                // request reports isDone.
                _bundleRequest = AssetBundle.LoadFromFileAsync(_skyboxBundlePath);
                _state = LoadState.LoadingBundle;
            }

            /// <summary>
            /// Runs every frame. While waiting it only counts frames. While loading it only
            /// advances the load. In Done it watches for skybox overrides. The Idle state does
            /// nothing.
            /// </summary>
            private void Update()
            {
                if (_state == LoadState.WaitingForInit)
                {
                    // Every return path of InitializeSkybox moves _state away from WaitingForInit,
                    // so it is called exactly once, on frame INIT_DELAY.
                    _initDelayFrames++;
                    if (_initDelayFrames >= INIT_DELAY)
                    {
                        InitializeSkybox();
                    }
                    return;
                }

                // Every state other than Done, Idle and WaitingForInit counts as a loading step
                // and is handed to UpdateBundleLoading.
                if (_state != LoadState.Done && _state != LoadState.Idle)
                {
                    // Currently loading
                    UpdateBundleLoading();
                    return;
                }

                // Done - check for forced skybox override
                if (_state == LoadState.Done && LightingInjectPlugin.TimeslotSkyboxes.Count > 0)
                {
                    // Check occasionally if renderer has forced a different skybox
                    _checkTimer += Time.deltaTime;
                    // The timer is reset to zero instead of having the interval subtracted, so any
                    // leftover time above the interval is dropped on each check.
                    if (_checkTimer >= _checkInterval)
                    {
                        _checkTimer = 0f;
                        // Check for timeslot transitions
                        CheckForSkyboxTransition();

                        // This check runs after CheckForSkyboxTransition, so it compares against
                        // whatever CurrentActiveSkybox holds after any transition in that same
                        // tick.
                        var currentSkybox = RenderSettings.skybox;
                        if (currentSkybox != LightingInjectPlugin.CurrentActiveSkybox)
                        {
                            LightingInjectPlugin.Log.LogWarning($"[Skybox] Skybox was overridden! Current: {currentSkybox?.name ?? "NULL"}, Expected: {LightingInjectPlugin.CurrentActiveSkybox?.name ?? "NULL"}");
                            // When no skybox is expected, the mismatch is only logged and the
                            // current skybox is left in place.
                            if (LightingInjectPlugin.CurrentActiveSkybox != null)
                            {
                                RenderSettings.skybox = LightingInjectPlugin.CurrentActiveSkybox;
                                // Refreshes the environment lighting so that ambient light and
                                // reflections match the skybox just put back.
                                DynamicGI.UpdateEnvironment();
                                LightingInjectPlugin.Log.LogInfo($"[Skybox] Re-applied skybox: {LightingInjectPlugin.CurrentActiveSkybox.name}");
                            }
                        }
                    }
                }
            }

            private void UpdateBundleLoading()
            {
                switch (_state)
                {
                    case LoadState.LoadingBundle:
                        // Nothing happens until the async request finishes. The request object is
                        // not cleared afterwards.
                        if (_bundleRequest != null && _bundleRequest.isDone)
                        {
                            _skyboxBundle = _bundleRequest.assetBundle;
                            // The returned assetBundle can be null, for example when Unity refuses
                            // the file because a bundle with the same content is already loaded.
                            // The two recovery paths below cover that case.
                            if (_skyboxBundle != null)
                            {
                                LightingInjectPlugin.Log.LogInfo($"[Skybox] Bundle loaded, caching and loading materials...");
                                LightingInjectPlugin.CachedSkyboxBundle = _skyboxBundle;
                                _materialRequest = _skyboxBundle.LoadAllAssetsAsync<Material>();
                                _state = LoadState.LoadingMaterials;
                            }
                            else
                            {
                                LightingInjectPlugin.Log.LogWarning("[Skybox] Bundle load returned null - checking caches...");

                                // Try cached skybox bundle one more time
                                if (LightingInjectPlugin.CachedSkyboxBundle != null)
                                {
                                    LightingInjectPlugin.Log.LogInfo("[Skybox] Using statically cached bundle");
                                    _skyboxBundle = LightingInjectPlugin.CachedSkyboxBundle;
                                    _materialRequest = _skyboxBundle.LoadAllAssetsAsync<Material>();
                                    _state = LoadState.LoadingMaterials;
                                    return;
                                }

                                // Try finding already loaded bundle
                                _skyboxBundle = FindAlreadyLoadedSkyboxBundle();
                                if (_skyboxBundle != null)
                                {
                                    LightingInjectPlugin.Log.LogInfo("[Skybox] Found already loaded skybox bundle - caching");
                                    LightingInjectPlugin.CachedSkyboxBundle = _skyboxBundle;
                                    _materialRequest = _skyboxBundle.LoadAllAssetsAsync<Material>();
                                    _state = LoadState.LoadingMaterials;
                                    return;
                                }

                                // Reached only when the file load, the static cache and the
                                // in-memory search have all failed.
                                LightingInjectPlugin.Log.LogWarning("[Skybox] Failed to load skybox.bundle and no cached bundle found");

                                // Clean up and stop
                                Cleanup();
                            }
                        }
                        // While the bundle request is still running, the state stays LoadingBundle
                        // and this case runs again on the next frame.
                        break;

                    case LoadState.LoadingMaterials:
                        // The order matters. The slot map must be filled before ApplySkyboxForSlot
                        // reads it, and Done is set last, so the override check starts only after
                        // a skybox has been applied.
                        if (_materialRequest != null && _materialRequest.isDone)
                        {
                            ProcessSkyboxMaterials();
                            ApplySkyboxForSlot(_timeSlot);
                            _state = LoadState.Done;
                            LightingInjectPlugin.Log.LogInfo("[Skybox] Skybox controller ready");
                        }
                        break;
                }
            }

            /// <summary>
            /// Searches bundles Unity already has loaded. It first matches on bundle names, then on
            /// the asset paths inside each bundle, and the first match wins. Any failure is logged
            /// and the method returns null.
            /// </summary>
            private AssetBundle FindAlreadyLoadedSkyboxBundle()
            {
                try
                {
                    // Use IL2CPP enumerator pattern
                    var enumerator = AssetBundle.GetAllLoadedAssetBundles().GetEnumerator();
                    // The collection is enumerated through reflection on its MoveNext method and
                    // Current property, rather than a foreach. If either member cannot be found,
                    // the list stays empty and the method returns null.
                    var enumType = enumerator.GetType();
                    var moveNextMethod = enumType.GetMethod("MoveNext");
                    var currentProperty = enumType.GetProperty("Current");

                    var bundles = new List<AssetBundle>();

                    if (moveNextMethod != null && currentProperty != null)
                    {
                        while ((bool)moveNextMethod.Invoke(enumerator, null))
                        {
                            var bundle = currentProperty.GetValue(enumerator) as AssetBundle;
                            if (bundle != null)
                            {
                                bundles.Add(bundle);
                                LightingInjectPlugin.Log.LogInfo($"[Skybox] Checking loaded bundle: '{bundle.name}'");
                            }
                        }
                    }

                    LightingInjectPlugin.Log.LogInfo($"[Skybox] Found {bundles.Count} loaded bundle(s)");

                    // Look for bundle with "skybox" in name
                    foreach (var bundle in bundles)
                    {
                        // Lower-casing makes the match case-insensitive. A null name gives null,
                        // and comparing that with true skips the bundle.
                        if (bundle.name?.ToLower().Contains("skybox") == true)
                        {
                            LightingInjectPlugin.Log.LogInfo($"[Skybox] Found skybox bundle: {bundle.name}");
                            return bundle;
                        }
                    }

                    // Also check asset names within bundles
                    foreach (var bundle in bundles)
                    {
                        // Each bundle has its own try, so a bundle whose asset names cannot be
                        // read is skipped and the search goes on with the rest.
                        try
                        {
                            var assetNames = bundle.GetAllAssetNames();
                            if (assetNames != null)
                            {
                                foreach (var name in assetNames)
                                {
                                    // Only an asset path containing "skybox" selects its bundle;
                                    // a plain "sky" match is too broad.
                                    if (name.ToLower().Contains("skybox"))
                                    {
                                        LightingInjectPlugin.Log.LogInfo($"[Skybox] Found bundle with skybox asset: {bundle.name} (asset: {name})");
                                        return bundle;
                                    }
                                }
                            }
                        }
                        catch { }
                    }
                }
                catch (Exception ex)
                {
                    LightingInjectPlugin.Log.LogWarning($"[Skybox] Error finding loaded bundle: {ex.Message}");
                }

                return null;
            }

            private void ProcessSkyboxMaterials()
            {
                LightingInjectPlugin.Log.LogInfo($"[Skybox] Processing materials... allAssets count: {_materialRequest.allAssets?.Length ?? 0}");

                // A null or empty result leaves TimeslotSkyboxes untouched, so ApplySkyboxForSlot
                // then finds only what earlier instances stored there.
                if (_materialRequest.allAssets == null || _materialRequest.allAssets.Length == 0)
                {
                    LightingInjectPlugin.Log.LogInfo("[Skybox] No materials found in bundle");
                    return;
                }

                // The order matters because the first keyword found in the name wins. "afternoon"
                // is listed before "noon" because "sky_afternoon" also contains "noon" and would
                // otherwise land in the noon slot.
                string[] timeslots = { "afternoon", "evening", "night", "noon" };
                int found = 0;
                int totalMaterials = 0;

                foreach (var asset in _materialRequest.allAssets)
                {
                    // Assets that are not Material are skipped before the counting starts.
                    var mat = asset?.TryCast<Material>();
                    if (mat == null) continue;

                    totalMaterials++;
                    string matName = mat.name.ToLower();
                    string shaderName = mat.shader?.name ?? "null";

                    // Any material counts as a skybox if its name contains "sky" or its shader
                    // name contains "skybox". The "skybox" name test is already covered by the
                    // "sky" test.
                    bool isSkybox = matName.Contains("skybox") || matName.Contains("sky") || shaderName.ToLower().Contains("skybox");
                    LightingInjectPlugin.Log.LogInfo($"[Skybox] Material: {mat.name}, Shader: {shaderName}, IsSkybox: {isSkybox}");

                    if (isSkybox)
                    {
                        bool matchedTimeslot = false;
                        foreach (var ts in timeslots)
                        {
                            if (matName.Contains(ts))
                            {
                                // Writes into the static map, which this method never clears. A
                                // later material with the same keyword replaces the earlier one,
                                // and entries stay for later instances.
                                LightingInjectPlugin.TimeslotSkyboxes[ts] = mat;
                                LightingInjectPlugin.Log.LogInfo($"[Skybox] Assigned {mat.name} to {ts.ToUpper()} slot");
                                found++;
                                matchedTimeslot = true;
                                break;
                            }
                        }
                        if (!matchedTimeslot)
                            LightingInjectPlugin.Log.LogWarning($"[Skybox] Material {mat.name} has no timeslot keyword (noon/afternoon/evening/night)");
                    }
                }

                LightingInjectPlugin.Log.LogInfo($"[Skybox] Processed {totalMaterials} materials, assigned {found} skybox(es)");
                LightingInjectPlugin.Log.LogInfo($"[Skybox] TimeslotSkyboxes contains: {string.Join(", ", LightingInjectPlugin.TimeslotSkyboxes.Keys)}");
            }

            private void ApplySkyboxForSlot(string slot)
            {
                // When the requested slot is empty, the neighbouring slots are tried in the order
                // listed below. Slot "noon", "night" and any other value all use the default
                // branch. For example, "night" with only an evening skybox tries afternoon, then
                // evening, and ends up with evening.
                if (!LightingInjectPlugin.TimeslotSkyboxes.TryGetValue(slot, out var skyboxMat))
                {
                    // When NightGameMode is on, never fall back to noon/afternoon/evening - night only
                    if (LightingInjectPlugin.IsNightGameMode)
                    {
                        // Returning here keeps the current skybox, including one set by the game
                        // itself, and leaves CurrentActiveSkybox as it was.
                        LightingInjectPlugin.Log.LogInfo($"[Skybox] No night skybox found - no fallback for night games");
                        return;
                    }

                    string[] fallback = slot switch
                    {
                        "evening" => new[] { "afternoon", "noon" },
                        "afternoon" => new[] { "noon", "evening" },
                        _ => new[] { "afternoon", "evening" }
                    };
                    foreach (var fb in fallback)
                    {
                        if (LightingInjectPlugin.TimeslotSkyboxes.TryGetValue(fb, out skyboxMat))
                        {
                            LightingInjectPlugin.Log.LogInfo($"[Skybox] No skybox for {slot}, using {fb} fallback");
                            break;
                        }
                    }
                }

                // If no fallback matched, skyboxMat is still the null from the failed lookups, so
                // nothing is changed.
                if (skyboxMat == null)
                {
                    LightingInjectPlugin.Log.LogInfo("[Skybox] No skybox material available");
                    return;
                }

                RenderSettings.skybox = skyboxMat;
                // Storing the applied material here gives the override check in Update something
                // to compare against and restore.
                LightingInjectPlugin.CurrentActiveSkybox = skyboxMat;
                LightingInjectPlugin.Log.LogInfo($"[Skybox] Applied skybox: {skyboxMat.name} for {slot.ToUpper()}");

                EnsureCameraSkyboxMode();
                // Runs after the skybox assignment, so ambient lighting and reflections are
                // rebuilt from the newly applied material.
                DynamicGI.UpdateEnvironment();
            }
        }
    }
}
