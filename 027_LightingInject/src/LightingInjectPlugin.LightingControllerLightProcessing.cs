/*
 * Loads time-of-day skybox materials and stadium lights into shared per-slot tables, then lets
 * only the lights for the active slot show, scaling their original intensity. It also switches off
 * the game's own lighting systems once per match, before the shadowmask and day/night steps run.
 * ProcessSkyboxMaterials fills TimeslotSkyboxes from the finished _materialRequest. ProcessLights
 * fills TimeslotLights, DayFloodLights and NightFloodLights, and records CurrentActiveSlot and
 * IsNightFloodLightsActive for later switching. DisableLightsNow runs its disabling phases in a
 * fixed order, guarded by _lightsDisabledThisMatch. The billboard helpers find the injected
 * stadium object by the bundle name reported by StadiumInjectionPlugin.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using BepInEx;
using BepInEx.Unity.IL2CPP;
using UnityEngine;
using HarmonyLib;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using FM.Match;
using FM.Graphics.Lighting;
using StadiumInjection;

namespace LightingInject
{
    public partial class LightingInjectPlugin : BasePlugin
    {
        public partial class LightingController : MonoBehaviour
        {
            #region Skybox Materials
            
            /// <summary>
            /// Each material asset is classed as a skybox if its lowercased name contains "sky",
            /// which also covers "skybox", or if its shader name contains "skybox". It is then
            /// filed under the first slot name found in it, so a name like "Sky_Afternoon" lands in
            /// "afternoon". A material matching no slot is skipped and not counted.
            /// </summary>
            private void ProcessSkyboxMaterials()
            {
                // With no assets at all, TimeslotSkyboxes is left exactly as it was.
                if (_materialRequest.allAssets == null || _materialRequest.allAssets.Length == 0)
                {
                    Log.LogInfo("[Skybox] No materials found in bundle");
                    return;
                }
                
                // "afternoon" must be checked before "noon" because "afternoon" contains "noon";
                // with the order reversed, an afternoon skybox would be filed as noon.
                var knownSlots = new[] { "afternoon", "evening", "night", "noon" };
                var skyboxCount = 0;
                
                foreach (var obj in _materialRequest.allAssets)
                {
                    // Il2Cpp objects must be cast with TryCast rather than a C# cast; a null entry
                    // or a non-material asset yields null and is skipped.
                    var mat = obj?.TryCast<Material>();
                    if (mat == null) continue;
                    
                    var matName = mat.name.ToLower();
                    
                    // Check if this is a skybox material (by name or shader)
                    bool isSkybox = matName.Contains("skybox") || 
                                   matName.Contains("sky") ||
                                   (mat.shader != null && mat.shader.name.ToLower().Contains("skybox"));
                    
                    if (!isSkybox) continue;
                    
                    // Check if it matches any time slot
                    foreach (var slot in knownSlots)
                    {
                        if (matName.Contains(slot))
                        {
                            // A later material for the same slot overwrites the earlier one, but
                            // skyboxCount still rises, so the logged count can exceed the number
                            // of slots.
                            TimeslotSkyboxes[slot] = mat;
                            Log.LogInfo($"[Skybox] Loaded {slot.ToUpper()} skybox: {mat.name}");
                            skyboxCount++;
                            break;
                        }
                    }
                }
                
                Log.LogInfo($"[Skybox] Loaded {skyboxCount} skybox material(s)");
            }
            
            #endregion

            #region Process Lights (Day/Night)

            /// <summary>
            /// Sorts every Light under the instance, inactive ones included because of the true
            /// argument, into floodlight lists or timeslot lists by object name. It snapshots their
            /// intensities into the shared LightState tables and switches everything off. It then
            /// re-enables only the chosen slot's lights and the matching floodlight group, each
            /// scaled by its multiplier.
            /// </summary>
            private void ProcessLights(GameObject lightingInstance)
            {
                // Get all light components in the instance
                var allLights = lightingInstance.GetComponentsInChildren<Light>(true);
                // Keys come from TimeSlots and are read back with the names in knownSlots, so both
                // sets of names are expected to agree.
                var timeslotLightsDict = new Dictionary<string, List<Light>>();
                var dayFloodLightsList = new List<Light>();
                var nightFloodLightsList = new List<Light>();
                
                // Initialize dictionaries
                foreach (var slot in TimeSlots)
                {
                    timeslotLightsDict[slot] = new List<Light>();
                }

                // Same ordering rule as for skyboxes: "afternoon" is tested before "noon" so it is
                // not swallowed by the shorter name.
                var knownSlots = new[] { "afternoon", "evening", "night", "noon" };

                // Categorize lights
                foreach (var light in allLights)
                {
                    // The floodlight test runs first, so "NightFloodLight" becomes a night
                    // floodlight rather than a "night" slot light. A floodlight whose name lacks
                    // "night", such as "floodlight_evening", counts as a day floodlight.
                    var lightName = light.gameObject.name.ToLower();
                    
                    // Check for FloodLight first (day or night variant)
                    if (lightName.Contains("floodlight"))
                    {
                        if (lightName.Contains("night"))
                        {
                            nightFloodLightsList.Add(light);
                        }
                        else
                        {
                            dayFloodLightsList.Add(light);
                        }
                        continue;
                    }
                    
                    // Check for day/night lights
                    foreach (var slot in knownSlots)
                    {
                        // A light matching no slot name is left out of every list, but it is still
                        // switched off below because it is in allLights.
                        if (lightName.Contains(slot))
                        {
                            timeslotLightsDict[slot].Add(light);
                            break;
                        }
                    }
                }

                // Log what we found
                foreach (var slot in TimeSlots)
                {
                    if (timeslotLightsDict[slot].Count > 0)
                    {
                        Log.LogInfo($"[DayNight] Found {timeslotLightsDict[slot].Count} light(s) for {slot.ToUpper()}");
                    }
                }
                
                if (dayFloodLightsList.Count > 0)
                {
                    Log.LogInfo($"[FloodLights] Found {dayFloodLightsList.Count} day FloodLight(s)");
                }
                if (nightFloodLightsList.Count > 0)
                {
                    Log.LogInfo($"[FloodLights] Found {nightFloodLightsList.Count} night FloodLight(s)");
                }

                // Determine which timeslot to use FIRST (needed for shadow calculation)
                var activeSlot = IsNightGameMode ? "night" : _timeSlot;
                
                // For night game mode: ONLY use night lights, never day lights or fallback
                if (IsNightGameMode)
                {
                    // In night game mode _timeSlot is ignored and no neighbouring slot is tried,
                    // so zero directional lights is an accepted result.
                    Log.LogInfo($"[DayNight] Night game mode - forcing NIGHT lighting only (no fallback)");
                    // Night mode - only use "night" lights, don't fallback to other slots
                    if (timeslotLightsDict["night"].Count == 0)
                    {
                        Log.LogInfo($"[DayNight] No night directional lights found - this is expected, only floodlights will be used");
                    }
                    // Keep activeSlot = "night", don't fallback
                }
                else if (timeslotLightsDict[activeSlot].Count == 0)
                {
                    // The search walks outward from the requested slot, one step at a time, trying
                    // the earlier neighbour before the later one. From index 2, if indexes 1 and 3
                    // both have lights, index 1 wins. If no slot has any light, activeSlot stays
                    // unchanged and the fallback log shows the original slot.
                    Log.LogInfo($"[DayNight] No lights for {activeSlot.ToUpper()}, finding closest...");
                    var slotIndex = GetTimeSlotIndex(activeSlot);
                    
                    // Try to find closest timeslot with lights
                    for (int distance = 1; distance < TimeSlots.Length; distance++)
                    {
                        // Try previous
                        int prevIndex = slotIndex - distance;
                        if (prevIndex >= 0 && timeslotLightsDict[TimeSlots[prevIndex]].Count > 0)
                        {
                            activeSlot = TimeSlots[prevIndex];
                            break;
                        }
                        
                        // Try next
                        int nextIndex = slotIndex + distance;
                        if (nextIndex < TimeSlots.Length && timeslotLightsDict[TimeSlots[nextIndex]].Count > 0)
                        {
                            activeSlot = TimeSlots[nextIndex];
                            break;
                        }
                    }
                    
                    Log.LogInfo($"[DayNight] Fallback to: {activeSlot.ToUpper()}");
                }

                // Store in global dictionaries
                foreach (var slot in TimeSlots)
                {
                    // Each slot's list is replaced with a new one, while the floodlight lists
                    // below are appended to. OriginalIntensity must be read here, before the
                    // disabling loop sets every intensity to 0; otherwise all scaled values would
                    // come out as 0.
                    TimeslotLights[slot] = new List<LightState>();
                    foreach (var light in timeslotLightsDict[slot])
                    {
                        TimeslotLights[slot].Add(new LightState
                        {
                            Light = light,
                            OriginalIntensity = light.intensity,
                            WasEnabled = false
                        });
                    }
                }
                
                // Store flood lights separately
                foreach (var light in dayFloodLightsList)
                {
                    DayFloodLights.Add(new LightState
                    {
                        Light = light,
                        OriginalIntensity = light.intensity,
                        WasEnabled = false
                    });
                }
                
                foreach (var light in nightFloodLightsList)
                {
                    NightFloodLights.Add(new LightState
                    {
                        Light = light,
                        OriginalIntensity = light.intensity,
                        WasEnabled = false
                    });
                }

                // Disable ALL lights in the lighting instance
                foreach (var light in allLights)
                {
                    // Every light, floodlights included, is turned off three ways (component,
                    // GameObject and zero intensity), so the loops below decide alone what stays
                    // lit.
                    light.enabled = false;
                    light.gameObject.SetActive(false);
                    light.intensity = 0;
                }

                // Enable only the active timeslot lights
                var enabledCount = 0;
                var intensityMultiplier = GetIntensityMultiplier(activeSlot);
                var shadowStrength = GetShadowStrength(activeSlot);
                // Only the chosen slot's lights come back. For example, an original intensity of
                // 1.5 with a multiplier of 0.8 gives 1.2, and the shadow strength for that slot is
                // applied too.
                foreach (var lightState in TimeslotLights[activeSlot])
                {
                    lightState.Light.enabled = true;
                    lightState.Light.gameObject.SetActive(true);
                    lightState.Light.intensity = lightState.OriginalIntensity * intensityMultiplier;
                    
                    // Set shadow strength for this timeslot
                    SetLightShadowStrength(lightState.Light, shadowStrength);
                    
                    Log.LogInfo($"[DayNight] Enabled: {lightState.Light.gameObject.name} (intensity: {lightState.Light.intensity:F2}, shadow: {shadowStrength:F2})");
                    enabledCount++;
                }

                // Store current slot
                CurrentActiveSlot = activeSlot;

                // CurrentActiveSlot is stored even when no light was enabled, so later switching
                // still knows which slot was chosen.
                if (enabledCount == 0)
                {
                    Log.LogWarning($"[DayNight] No lights enabled! Check light names contain: noon, afternoon, evening, or night");
                }
                else
                {
                    Log.LogInfo($"[DayNight] {enabledCount} light(s) active for {activeSlot.ToUpper()} (multiplier: {intensityMultiplier:F2})");
                }

                // Handle FloodLights switching
                var isNightMode = (activeSlot == "evening" || activeSlot == "night");
                var activeFloodLights = isNightMode ? NightFloodLights : DayFloodLights;
                var floodLightType = isNightMode ? "night" : "day";
                
                // Fallback: if prefix doesn't have the right FloodLights, try using what we have
                if (activeFloodLights.Count == 0 && !IsNightGameMode)
                {
                    // NEVER use day FloodLights during night games - causes rays on field
                    // Only use opposite type if NOT in night game mode
                    activeFloodLights = isNightMode ? DayFloodLights : NightFloodLights;
                    if (activeFloodLights.Count > 0)
                    {
                        // The label changes only when the opposite group actually has lights; if
                        // both groups are empty, nothing is enabled and the label stays as it was.
                        Log.LogInfo($"[FloodLights] No {floodLightType} FloodLights found, using fallback");
                        floodLightType = isNightMode ? "day (fallback)" : "night (fallback)";
                    }
                }
                else if (activeFloodLights.Count == 0 && IsNightGameMode)
                {
                    // Night game mode: NO fallback to day FloodLights
                    Log.LogInfo($"[FloodLights] No night FloodLights found - no fallback for night games");
                    // Don't use fallback - leave activeFloodLights empty
                }
                
                // Apply floodlight scaling
                var floodMultiplier = GetFloodlightMultiplier(isNightMode);
                // Floodlights are scaled the same way as slot lights, but with a multiplier chosen
                // only by night or day, not by slot.
                foreach (var lightState in activeFloodLights)
                {
                    lightState.Light.enabled = true;
                    lightState.Light.gameObject.SetActive(true);
                    lightState.Light.intensity = lightState.OriginalIntensity * floodMultiplier;
                    Log.LogInfo($"[FloodLights] Enabled: {lightState.Light.gameObject.name} (intensity: {lightState.Light.intensity:F2})");
                }
                
                // This flag follows the slot choice, even when no floodlight ended up enabled.
                IsNightFloodLightsActive = isNightMode;
                
                if (activeFloodLights.Count > 0)
                {
                    Log.LogInfo($"[FloodLights] === {activeFloodLights.Count} {floodLightType} FloodLight(s) enabled (multiplier: {floodMultiplier:F2}) ===");
                }
            }
            
            #endregion
            
            #region Lighting Disable (Delayed)
            
            /// <summary>
            /// Runs at most once per match: a second call finds _lightsDisabledThisMatch set and
            /// only runs Cleanup. The flag is set before any phase runs, so an exception in a phase
            /// still leaves later calls going straight to Cleanup.
            /// </summary>
            private void DisableLightsNow()
            {
                // Already disabled this match?
                if (_lightsDisabledThisMatch)
                {
                    Cleanup();
                    return;
                }
                
                Log.LogInfo("StadiumInjection should be done. Disabling FM lighting sources...");
                _lightsDisabledThisMatch = true;
                
                // Each phase returns how many objects or components it touched; the sum is only
                // used for the log line.
                var totalDisabled = 0;
                
                // Phase 1: NEW FM26 SYSTEMS (do these first)
                
                // 1.1 PresetLighting - THE main culprit
                if (DisablePresetLighting.Value)
                {
                    // Phase 1 steps each run only if their config entry's Value is true, while
                    // phases 2 to 5 always run.
                    totalDisabled += DisablePresetLightingSystem();
                }
                
                // 1.2 Newgen lights and camera
                if (DisableNewgenLights.Value)
                {
                    totalDisabled += DisableNewgenCameraAndLights();
                }
                
                // 1.3 LightShadowsController (affects shadow baking)
                if (DisableLightShadowsControllers.Value)
                {
                    totalDisabled += DisableLightShadowsControllerObjects();
                }
                
                // 1.4 FloodLight locators
                if (DisableFloodlightLocators.Value)
                {
                    totalDisabled += DisableFloodlightLocatorObjects();
                }
                
                // 1.5 Reflection Probes (affect skybox reflections)
                if (DisableReflectionProbes.Value)
                {
                    totalDisabled += DisableReflectionProbeObjects();
                }
                
                // Phase 2: STANDARD LIGHT COMPONENTS
                totalDisabled += DisableAllSceneLights();
                
                // Phase 3: LIGHTING GAMEOBJECTS
                totalDisabled += DisableLightingGameObjects();
                
                Log.LogInfo($"=== LIGHTING DISABLED: {totalDisabled} total objects/components ===");
                
                // Phase 4: ENABLE SHADOWMASK BAKED LIGHTING
                EnableShadowMaskKeywords();
                
                // Phase 5: DAY/NIGHT LIGHT SWITCHING
                SwitchDayNightLights();
            }
            
            #endregion
            
            #region Specific System Handlers
            
            /// <summary>
            /// Looks under the injected stadium for a LIGHTS child, then a LightBillboard child,
            /// trying an exact-name Find first and then a case-insensitive match among direct
            /// children. It multiplies every Light beneath LightBillboard by 2.5. Each call
            /// multiplies again, so 2.0 becomes 5.0, then 12.5. Any exception is logged and not
            /// rethrown.
            /// </summary>
            private void BoostStadiumBillboardLights()
            {
                try
                {
                    // Find the custom stadium object (narrow search instead of scanning all objects)
                    var stadiumObj = FindCustomStadiumObject();
                    if (stadiumObj == null)
                    {
                        Log.LogWarning($"[BillboardLights] Could not find custom stadium object");
                        return;
                    }
                    
                    // Find LIGHTS object (case-insensitive, narrow search)
                    var lightsObj = stadiumObj.transform.Find("LIGHTS");
                    if (lightsObj == null)
                    {
                        lightsObj = FindChildByNameCaseInsensitive(stadiumObj.transform, "LIGHTS");
                    }
                    
                    if (lightsObj == null)
                    {
                        Log.LogInfo($"[BillboardLights] No LIGHTS object found in stadium");
                        return;
                    }
                    
                    // Find LightBillboard under LIGHTS
                    var billboardObj = lightsObj.Find("LightBillboard");
                    if (billboardObj == null)
                    {
                        billboardObj = FindChildByNameCaseInsensitive(lightsObj, "LightBillboard");
                    }
                    
                    if (billboardObj == null)
                    {
                        Log.LogInfo($"[BillboardLights] No LightBillboard object found under LIGHTS");
                        return;
                    }
                    
                    // Find all Light components under LightBillboard and boost them
                    var lightComponents = billboardObj.GetComponentsInChildren<Light>(true);
                    var boostedCount = 0;
                    
                    foreach (var light in lightComponents)
                    {
                        var originalIntensity = light.intensity;
                        light.intensity = originalIntensity * 2.5f;
                        boostedCount++;
                        Log.LogInfo($"[BillboardLights] Boosted '{light.gameObject.name}': {originalIntensity:F2} -> {light.intensity:F2}");
                    }
                    
                    if (boostedCount > 0)
                    {
                        Log.LogInfo($"[BillboardLights] === Boosted {boostedCount} billboard lights by {2.5f}x for night game ===");
                    }
                    else
                    {
                        Log.LogInfo($"[BillboardLights] No Light components found under LightBillboard");
                    }
                }
                catch (Exception ex)
                {
                    Log.LogError($"[BillboardLights] Error boosting billboard lights: {ex.Message}");
                }
            }
            
            /// <summary>
            /// Tries the bundle name without its extension first, so "my_stadium.bundle" gives
            /// "CustomStadium_my_stadium" and then "my_stadium". If neither exists, it returns the
            /// first GameObject whose name starts with "CustomStadium". It returns null when
            /// nothing matches or an exception is caught.
            /// </summary>
            private GameObject FindCustomStadiumObject()
            {
                try
                {
                    // Best: Use stored bundle name to find exact match
                    var bundleName = StadiumInjection.StadiumInjectionPlugin.GetCurrentBundleName();
                    if (!string.IsNullOrEmpty(bundleName))
                    {
                        var baseName = Path.GetFileNameWithoutExtension(bundleName);
                        // Try common naming patterns first (fast)
                        var go = GameObject.Find($"CustomStadium_{baseName}");
                        if (go != null) return go;
                        go = GameObject.Find(baseName);
                        if (go != null) return go;
                    }
                    // Fallback: scan only GameObjects that start with CustomStadium
                    foreach (var go in UnityEngine.Object.FindObjectsOfType<GameObject>())
                    {
                        if (go.name.StartsWith("CustomStadium_") || go.name.StartsWith("CustomStadium"))
                            return go;
                    }
                }
                catch (Exception ex)
                {
                    Log.LogError($"[BillboardLights] Error finding custom stadium: {ex.Message}");
                }
                return null;
            }
            
            /// <summary>
            /// Checks direct children only, not deeper levels, comparing lowercased names; the
            /// first match in child order is returned, or null when none matches.
            /// </summary>
            private Transform FindChildByNameCaseInsensitive(Transform parent, string name)
            {
                var nameLower = name.ToLower();
                for (int i = 0; i < parent.childCount; i++)
                {
                    var child = parent.GetChild(i);
                    if (child.name.ToLower() == nameLower)
                        return child;
                }
                return null;
            }
            
            /// <summary>
            /// Tries two independent ways of switching off the preset lighting, and each one that
            /// succeeds adds one, so the result is 0, 1 or 2.
            /// </summary>
            private int DisablePresetLightingSystem()
            {
                var count = 0;
                
                // Method 1: Try to disable via static instance (safest)
                try
                {
                    var presetLighting = PresetLightingSystem.Instance;
                    if (presetLighting != null)
                    {
                        presetLighting.IsEnabled = false;
                        Log.LogInfo($"  [PresetLighting] PresetLightingSystem.IsEnabled = false");
                        count++;
                    }
                }
                catch { }
                
                // Method 2: Find and disable PresetLighting GameObject directly
                var presetLightingGo = GameObject.Find("MatchPlaybackController/MatchComponents/Stadium/StadiumGenerator/PresetLighting");
                if (presetLightingGo != null)
                {
                    presetLightingGo.SetActive(false);
                    Log.LogInfo($"  [PresetLighting] GameObject disabled");
                    count++;
                }
                else
                {
                    // Search in all scenes
                    var allGos = GetAllRootGameObjects();
                    // Only the first PresetLighting found across all root objects is disabled; the
                    // search stops there.
                    foreach (var rootGo in allGos)
                    {
                        var found = FindChildRecursive(rootGo.transform, "PresetLighting");
                        if (found != null)
                        {
                            found.gameObject.SetActive(false);
                            Log.LogInfo($"  [PresetLighting] Found and disabled at: {GetPath(found)}");
                            count++;
                            break;
                        }
                    }
                }
                
                return count;
            }
            
            #endregion
        }
    }
}
