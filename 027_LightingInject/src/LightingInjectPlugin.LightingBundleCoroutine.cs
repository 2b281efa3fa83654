/*
 * Works out the match's clock time and time slot from the fixture start hour and elapsed match
 * minutes, then loads the lighting.bundle asset bundle that sits next to the plugin DLL. It spawns
 * the bundle's first prefab as a persistent object and files the bundle's skybox materials under
 * time-slot names. It then sorts the prefab's lights by name into slot lists and day or night
 * floodlight lists, switches every light off, and turns back on only the chosen slot's lights and
 * one floodlight set. The results go into static fields on LightingInjectPlugin (TimeslotLights,
 * DayFloodLights, NightFloodLights, CurrentActiveSlot, IsNightGameMode, IsNightFloodLightsActive)
 * for the transition controller created at the end. Two small helpers find a transform by name and
 * build its hierarchy path.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Text.RegularExpressions;
using BepInEx;
using BepInEx.Configuration;
using BepInEx.Unity.IL2CPP;
using HarmonyLib;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using StadiumInjection;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;

namespace LightingInject {
    
    public partial class LightingInjectPlugin : BasePlugin {
        public partial class LightingController : MonoBehaviour {
            /// <summary>
            /// Runs as a Unity coroutine: each yield return null waits one frame while an async
            /// bundle or asset request finishes, and every failure ends it early with yield break.
            /// </summary>
            private IEnumerator LoadLightingBundleCoroutine() {
                // Get fixture hour and minutes
                int fixtureHour = StadiumInjectionPlugin.CurrentMatchHour;
                // Minutes already played in the match; values above 60 carry into the hour in the
                // arithmetic below.
                float matchMinutes = MatchTimePatch.CurrentMatchMinutes;
                
                // Calculate fictional time (hour + minutes as timepoint)
                // Fictional time = hours + (minutes/60) as decimal
                // Example: 16 hours + 45 minutes = 16.75
                float fictionalTime = fixtureHour + (matchMinutes / 60f);
                
                // Convert fictional time back to hour and minutes for real time display
                int matchHour = (int)fictionalTime;
                // Both parts are truncated, not rounded: fixture 16 with 45 minutes gives 16.75,
                // so 16:45; fixture 16 with 90 minutes gives 17.5, so 17:30.
                int matchMinute = (int)((fictionalTime - matchHour) * 60);
                
                // The slot comes from the running clock time, not the kickoff hour, but later
                // lines replace it with "night" whenever night game mode is on.
                string timeSlot = GetTimeSlot(matchHour, matchMinute);
                
                // Store match start hour
                LightingInjectPlugin.MatchStartHour = fixtureHour;
                
                // Matches starting at 19:00 or later are night games
                LightingInjectPlugin.IsNightGameMode = fixtureHour >= 19;
                
                Log.LogInfo($"[DayNight] Start hour: {fixtureHour}:00, Match min: {matchMinutes:F1}, Real time: {matchHour}:{matchMinute:D2}, TimeSlot: {timeSlot.ToUpper()}, NightGameMode: {LightingInjectPlugin.IsNightGameMode}");
                
                // Night mode depends only on the kickoff hour, so an 18:00 kickoff stays a day
                // game even after the clock passes 19:00.
                if (LightingInjectPlugin.IsNightGameMode) {
                    // This runs before the bundle is looked for, so the billboard boost happens
                    // even when the bundle is missing or fails to load.
                    BoostStadiumBillboardLights();
                }
                
                // Path to lighting bundle - same folder as plugin
                string pluginPath = System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location);
                // The file name is fixed and resolved against the folder of the executing plugin
                // assembly.
                string bundlePath = System.IO.Path.Combine(pluginPath, "lighting.bundle");
                
                Log.LogInfo($"[DayNight] Looking for bundle at: {bundlePath}");
                
                // When the file is missing, the coroutine stops here after only MatchStartHour and
                // IsNightGameMode have been set, and Cleanup is not reached.
                if (!File.Exists(bundlePath)) {
                    Log.LogWarning($"[DayNight] lighting.bundle not found at: {bundlePath}");
                    yield break;
                }
                
                Log.LogInfo($"[DayNight] Bundle file exists, starting async load...");
                
                // Load bundle asynchronously
                AssetBundleCreateRequest bundleRequest;
                // Only starting the load sits inside try/catch, because C# does not allow yield
                // return inside a try block that has a catch clause; the wait loop therefore
                // follows outside it.
                try {
                    bundleRequest = AssetBundle.LoadFromFileAsync(bundlePath);
                    if (bundleRequest == null) {
                        Log.LogError($"[DayNight] LoadFromFileAsync returned null");
                        yield break;
                    }
                    Log.LogInfo($"[DayNight] Waiting for bundle load...");
                } catch (Exception ex) {
                    Log.LogError($"[DayNight] Exception starting bundle load: {ex.Message}");
                    yield break;
                }
                
                // Polls once per frame until Unity reports the bundle request done.
                while (!bundleRequest.isDone) {
                    yield return null;
                }
                
                Log.LogInfo($"[DayNight] Bundle load request completed");
                var bundle = bundleRequest.assetBundle;
                
                // A finished request can still hold no bundle, for example when the file cannot be
                // read as an asset bundle.
                if (bundle == null) {
                    Log.LogError($"[DayNight] Failed to load lighting.bundle - assetBundle is null");
                    yield break;
                }
                
                Log.LogInfo($"[DayNight] lighting.bundle loaded successfully");
                
                // Get all asset names to find the prefab
                var assetNames = bundle.GetAllAssetNames();
                // Stays null unless some asset name ends in ".prefab"; only the first such name in
                // GetAllAssetNames order is used.
                string prefabName = null;
                
                foreach (var name in assetNames) {
                    if (name.EndsWith(".prefab")) {
                        prefabName = name;
                        Log.LogInfo($"[DayNight] Found prefab: {name}");
                        break;
                    }
                }
                
                if (prefabName == null) {
                    Log.LogError($"[DayNight] No prefab found in lighting.bundle");
                    // Unload(false) frees the bundle itself but leaves any objects already loaded
                    // from it alive.
                    bundle.Unload(false);
                    yield break;
                }
                
                // Load the prefab asynchronously
                var prefabRequest = bundle.LoadAssetAsync<GameObject>(prefabName);
                
                while (!prefabRequest.isDone) {
                    yield return null;
                }
                
                // The loaded asset is an IL2CPP Object and needs Cast to become a GameObject; the
                // null-conditional operator yields null when no asset came back.
                var lightingPrefab = prefabRequest.asset?.Cast<GameObject>();
                
                if (lightingPrefab == null) {
                    Log.LogError($"[DayNight] Failed to load prefab from bundle");
                    bundle.Unload(false);
                    yield break;
                }
                
                // Instantiate the prefab
                var lightingInstance = UnityEngine.Object.Instantiate(lightingPrefab);
                // Gives the spawned preset a fixed, known object name.
                lightingInstance.name = "LightingPreset_Active";
                // Keeps the lighting preset alive across scene loads.
                UnityEngine.Object.DontDestroyOnLoad(lightingInstance);
                
                Log.LogInfo($"[DayNight] LightingPreset instantiated");
                
                // Load skybox materials from the bundle
                Log.LogInfo($"[Skybox] Loading skybox materials from bundle...");
                // Loads every Material in the bundle in one request; materials that are not
                // skyboxes are filtered out below.
                var materialRequest = bundle.LoadAllAssetsAsync<Material>();
                
                while (!materialRequest.isDone) {
                    yield return null;
                }
                
                if (materialRequest.allAssets != null && materialRequest.allAssets.Length > 0) {
                    // Order matters: "afternoon" contains "noon", so it is checked first;
                    // otherwise a material named "sky_afternoon" would be filed under noon.
                    string[] timeSlots = new string[] { "afternoon", "evening", "night", "noon" };
                    int skyboxCount = 0;
                    
                    foreach (var asset in materialRequest.allAssets) {
                        // TryCast gives null for anything that is not a Material, and the continue
                        // skips it.
                        Material mat = asset?.TryCast<Material>();
                        if (mat == null) continue;
                        
                        string matName = mat.name.ToLower();
                        
                        // Check if this is a skybox material
                        // Look for "skybox" or "sky" in name, or check if shader is skybox
                        bool isSkybox = matName.Contains("skybox") || matName.Contains("sky") ||
                                       (mat.shader != null && mat.shader.name.ToLower().Contains("skybox"));
                        
                        // The "sky" test also matches every "skybox" name; a sky material whose
                        // name holds no slot word is neither stored nor counted.
                        if (isSkybox) {
                            // Categorize by time slot based on material name
                            foreach (string slot in timeSlots) {
                                if (matName.Contains(slot)) {
                                    // The dictionary indexer overwrites, so when two materials
                                    // match the same slot, the later one in asset order wins.
                                    TimeslotSkyboxes[slot] = mat;
                                    Log.LogInfo($"[Skybox] Loaded {slot.ToUpper()} skybox: {mat.name}");
                                    skyboxCount++;
                                    break;
                                }
                            }
                        }
                    }
                    
                    Log.LogInfo($"[Skybox] Loaded {skyboxCount} skybox material(s)");
                } else {
                    Log.LogInfo($"[Skybox] No materials found in bundle");
                }
                
                // Get all lights in the prefab
                var allLights = lightingInstance.GetComponentsInChildren<Light>(true);
                
                // Organize lights by time slot
                var lightsByTimeSlot = new Dictionary<string, List<Light>>();
                
                // Floodlights are kept apart from the slot lights because they are chosen by their
                // own day or night rule further down.
                var dayFloodLights = new List<Light>();
                var nightFloodLights = new List<Light>();
                
                // One empty list per TimeSlots entry lets the counts and lookups below index the
                // dictionary without checking for missing keys.
                foreach (string slot in TimeSlots) {
                    lightsByTimeSlot[slot] = new List<Light>();
                }
                
                // Same ordering rule as the skybox names: "afternoon" is tested before "noon" so a
                // light named "Sun_Afternoon" does not land in noon.
                string[] allTimeSlots = new string[] { "afternoon", "evening", "night", "noon" };
                
                foreach (var light in allLights) {
                    string lightName = light.gameObject.name.ToLower();
                    
                    // The floodlight check comes first, so a light named
                    // "FloodLight_Night_Evening" goes to the night floodlights and never into the
                    // evening slot.
                    if (lightName.Contains("floodlight")) {
                        // Separate day and night FloodLights
                        if (lightName.Contains("night")) {
                            nightFloodLights.Add(light);
                        } else {
                            // Default to day FloodLight if no time indicator
                            dayFloodLights.Add(light);
                        }
                        // Skips the slot matching so a floodlight is never in two lists.
                        continue;
                    }
                    
                    // A light whose name contains no slot word goes into no list; it is switched
                    // off in step 1 and never switched back on here.
                    foreach (string slot in allTimeSlots) {
                        if (lightName.Contains(slot)) {
                            lightsByTimeSlot[slot].Add(light);
                            break;
                        }
                    }
                }
                
                foreach (string slot in TimeSlots) {
                    if (lightsByTimeSlot[slot].Count > 0) {
                        Log.LogInfo($"[DayNight] Found {lightsByTimeSlot[slot].Count} light(s) for {slot.ToUpper()}");
                    }
                }
                if (dayFloodLights.Count > 0) {
                    Log.LogInfo($"[FloodLights] Found {dayFloodLights.Count} day FloodLight(s)");
                }
                if (nightFloodLights.Count > 0) {
                    Log.LogInfo($"[FloodLights] Found {nightFloodLights.Count} night FloodLight(s)");
                }
                // Night games ignore the clock-based slot, so the fallback search below runs only
                // for day games.
                string selectedSlot = LightingInjectPlugin.IsNightGameMode ? "night" : timeSlot;
                
                // Night game mode: no fallback, night FloodLights only
                if (LightingInjectPlugin.IsNightGameMode) {
                    Log.LogInfo($"[DayNight] Night game mode - forcing NIGHT lighting only (no fallback)");
                    if (lightsByTimeSlot["night"].Count == 0) {
                        Log.LogInfo($"[DayNight] No night directional lights found - this is expected, only floodlights will be used");
                    }
                }
                else if (lightsByTimeSlot[selectedSlot].Count == 0) {
                    // For day games with no lights in the chosen slot, the loop below searches
                    // nearby slots instead.
                    Log.LogInfo($"[DayNight] No lights for {selectedSlot.ToUpper()}, finding closest...");
                    
                    // Find closest time slot with lights
                    int originalIndex = GetTimeSlotIndex(selectedSlot);
                    // Searches outward by distance in TimeSlots, earlier before later: from index
                    // 2 it tries 1, then 3, then 0, then 4. If no slot has lights, selectedSlot
                    // keeps its original value and ends up with zero lights.
                    for (int offset = 1; offset < TimeSlots.Length; offset++) {
                        // Try earlier time first
                        int earlierIndex = originalIndex - offset;
                        if (earlierIndex >= 0 && lightsByTimeSlot[TimeSlots[earlierIndex]].Count > 0) {
                            selectedSlot = TimeSlots[earlierIndex];
                            break;
                        }
                        // Then try later time
                        int laterIndex = originalIndex + offset;
                        if (laterIndex < TimeSlots.Length && lightsByTimeSlot[TimeSlots[laterIndex]].Count > 0) {
                            selectedSlot = TimeSlots[laterIndex];
                            break;
                        }
                    }
                    
                    Log.LogInfo($"[DayNight] Fallback to: {selectedSlot.ToUpper()}");
                }
                
                // Store all lights for each slot (toggle approach)
                foreach (string slot in TimeSlots) {
                    // Each slot gets a fresh list, so the stored states reflect only this prefab's
                    // lights.
                    LightingInjectPlugin.TimeslotLights[slot] = new List<LightState>();
                    foreach (var light in lightsByTimeSlot[slot]) {
                        LightingInjectPlugin.TimeslotLights[slot].Add(new LightState {
                            Light = light,
                            OriginalIntensity = light.intensity,
                            WasEnabled = false
                        });
                    }
                }
                
                // Store FloodLights
                foreach (var light in dayFloodLights) {
                    // Day floodlight states are added to the existing static list.
                    LightingInjectPlugin.DayFloodLights.Add(new LightState {
                        Light = light,
                        OriginalIntensity = light.intensity,
                        WasEnabled = false
                    });
                }
                foreach (var light in nightFloodLights) {
                    LightingInjectPlugin.NightFloodLights.Add(new LightState {
                        Light = light,
                        OriginalIntensity = light.intensity,
                        WasEnabled = false
                    });
                }
                
                // Step 1: DISABLE ALL lights FIRST (including FloodLights)
                foreach (var light in allLights) {
                    // Original intensities were captured above, before this loop zeroes them;
                    // running these steps in the other order would store 0 and the lights would
                    // come back dark.
                    light.enabled = false;
                    light.gameObject.SetActive(false);
                    light.intensity = 0f;
                }
                
                // Step 2: ENABLE ONLY the current time slot's lights
                int activeLightCount = 0;
                // Only the selected slot's lights come back, with component, GameObject and stored
                // intensity all restored.
                foreach (var state in LightingInjectPlugin.TimeslotLights[selectedSlot]) {
                    state.Light.enabled = true;
                    state.Light.gameObject.SetActive(true);
                    state.Light.intensity = state.OriginalIntensity;  // Restore original
                    Log.LogInfo($"[DayNight] Enabled: {state.Light.gameObject.name}");
                    activeLightCount++;
                }
                
                // Records which slot is lit so later transitions know the current state.
                LightingInjectPlugin.CurrentActiveSlot = selectedSlot;
                
                // Zero here means either no light names held slot words or the fallback search
                // found nothing.
                if (activeLightCount == 0) {
                    Log.LogWarning($"[DayNight] No lights enabled! Check light names contain: noon, afternoon, evening, or night");
                } else {
                    Log.LogInfo($"[DayNight] {activeLightCount} light(s) active for {selectedSlot.ToUpper()}");
                }
                
                // Handle FloodLights: use night FloodLights for evening/night, day FloodLights for noon/afternoon
                // Night games also use night FloodLights
                bool useNightFloodLights = selectedSlot == "evening" || selectedSlot == "night";
                // A night game always has selectedSlot "night", so it always prefers the night
                // floodlights.
                var floodLightsToUse = useNightFloodLights 
                    ? LightingInjectPlugin.NightFloodLights 
                    : LightingInjectPlugin.DayFloodLights;
                string floodLightType = useNightFloodLights ? "night" : "day";
                
                // If no FloodLights of the preferred type, fallback to the other type
                // Night games should NOT fallback to day FloodLights
                if (floodLightsToUse.Count == 0 && !LightingInjectPlugin.IsNightGameMode) {
                    // Day games with no floodlights of the preferred kind switch to the other
                    // kind; the label changes only when that other list is non-empty.
                    floodLightsToUse = useNightFloodLights 
                        ? LightingInjectPlugin.DayFloodLights 
                        : LightingInjectPlugin.NightFloodLights;
                    if (floodLightsToUse.Count > 0) {
                        Log.LogInfo($"[FloodLights] No {floodLightType} FloodLights found, using fallback");
                        floodLightType = useNightFloodLights ? "day (fallback)" : "night (fallback)";
                    }
                } else if (floodLightsToUse.Count == 0 && LightingInjectPlugin.IsNightGameMode) {
                    // For night games the list stays empty, so no floodlight is enabled.
                    Log.LogInfo($"[FloodLights] No night FloodLights found - no fallback for night games");
                }
                
                // Enable FloodLights (they don't follow time slots)
                foreach (var state in floodLightsToUse) {
                    // Floodlights get their stored intensity back independently of which slot
                    // lights are on.
                    state.Light.enabled = true;
                    state.Light.gameObject.SetActive(true);
                    state.Light.intensity = state.OriginalIntensity;
                    Log.LogInfo($"[FloodLights] Enabled: {state.Light.gameObject.name} (Intensity: {state.OriginalIntensity}, Shadows: {state.Light.shadows})");
                }
                // Stores the preferred kind (evening or night slot), not which list was actually
                // enabled; after a day-game fallback the two can differ.
                LightingInjectPlugin.IsNightFloodLightsActive = useNightFloodLights;
                
                if (floodLightsToUse.Count > 0) {
                    Log.LogInfo($"[FloodLights] === {floodLightsToUse.Count} {floodLightType} FloodLight(s) enabled ===");
                }
                
                // Apply skybox for the initial time slot
                ApplySkyboxForSlot(selectedSlot);
                
                // Start periodic lighting check (only for day games - night games don't need it)
                if (LightingInjectPlugin.EnableDynamicLighting.Value && !LightingInjectPlugin.IsNightGameMode) {
                    // The controller is created only when dynamic lighting is enabled in config
                    // and the game is not a night game; DontDestroyOnLoad keeps it across scenes
                    // and the static field keeps a reference to it.
                    var transitionObj = new GameObject("LightTransitionController");
                    transitionObj.AddComponent<LightTransitionController>();
                    UnityEngine.Object.DontDestroyOnLoad(transitionObj);
                    LightingInjectPlugin._lightTransitionObj = transitionObj;
                    Log.LogInfo($"[Dynamic] Light transition controller created");
                } else if (LightingInjectPlugin.IsNightGameMode) {
                    Log.LogInfo($"[Dynamic] Night game mode - light transitions disabled");
                }
                
                // Unload the bundle but keep the loaded assets
                bundle.Unload(false);
                
                // Cleanup
                Cleanup();
            }
            
            /// <summary>
            /// Depth-first search that checks the node itself, then each child subtree in index
            /// order, and returns the first transform whose name matches exactly, or null if none
            /// does.
            /// </summary>
            private Transform FindChildRecursive(Transform parent, string name) {
                if (parent.name == name) {
                    return parent;
                }
                for (int i = 0; i < parent.childCount; i++) {
                    var child = parent.GetChild(i);
                    var found = FindChildRecursive(child, name);
                    if (found != null) {
                        return found;
                    }
                }
                return null;
            }
            
            /// <summary>
            /// Walks up the parents, putting each name in front: a "Bulb" under "Pole" under root
            /// "Stadium" gives "Stadium/Pole/Bulb".
            /// </summary>
            private string GetPath(Transform t) {
                string path = t.name;
                while (t.parent != null) {
                    t = t.parent;
                    path = t.name + "/" + path;
                }
                return path;
            }
        }
    }
}
