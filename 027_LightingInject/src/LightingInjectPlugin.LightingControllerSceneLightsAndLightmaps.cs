/*
 * Turns off the game's built-in stadium lighting and then refreshes the baked lightmap state. The
 * disable methods each scan the scene with FindObjectsOfType, which here also finds inactive
 * objects, switch off what matches, and return how many items they touched. DisableAllSceneLights
 * and DisableLightingGameObjects skip anything under the loaded custom stadium, using
 * IsPartOfCustomStadium. EnableShadowMaskKeywords sets global lightmap keywords and calls
 * InitializeLightmapData, which logs and reassigns the lightmaps, refreshes renderers and arms a
 * retry through ScheduleDelayedLightmapRefresh. Three shared fields hold that retry state, and
 * CheckDelayedLightmapRefresh only advances it when called repeatedly, such as once per frame,
 * ending in ForceFullLightmapRefresh.
 */
namespace LightingInject
{
    using System;
    using BepInEx;
    using BepInEx.Configuration;
    using BepInEx.Logging;
    using BepInEx.Unity.IL2CPP;
    using HarmonyLib;
    using UnityEngine;
    using UnityEngine.SceneManagement;
    using Il2CppInterop.Runtime;
    using System.Linq;
    using Il2CppInterop.Runtime.InteropTypes.Arrays;
    using FM.Graphics.Lighting;

    public partial class LightingInjectPlugin : BasePlugin
    {
        public partial class LightingController : MonoBehaviour
        {
            // === Disable Default NewGen Lighting ===
            /// <summary>
            /// Disables the NewgenCameraAndLights GameObject that contains the default stadium lighting.
            /// This allows custom stadium mods to use their own lighting without the default lamps.
            /// </summary>
            private int DisableNewgenCameraAndLights()
            {
                // The count adds matched root objects and the lights disabled on their children,
                // so one root with three child lights returns 4.
                int count = 0;
                
                // Find all GameObjects including inactive ones
                var allObjects = UnityEngine.Object.FindObjectsOfType<GameObject>(true);
                
                // The name test is exact and case-sensitive, and every object with that name is
                // handled, so duplicates are each disabled.
                foreach (var obj in allObjects)
                {
                    if (obj.name == "NewgenCameraAndLights")
                    {
                        // Deactivating the root hides its whole subtree; the child lights are also
                        // disabled so they stay off even if the root is activated again.
                        obj.SetActive(false);
                        Log.LogInfo($"  [NewgenLights] Disabled: {obj.name}");
                        count++;
                        
                        // Also disable all Light components in children
                        for (int i = 0; i < obj.transform.childCount; i++)
                        {
                            // Only direct children are checked, not deeper descendants, and
                            // GetComponent returns at most one Light per child.
                            var child = obj.transform.GetChild(i);
                            var light = child.GetComponent<Light>();
                            if (light != null)
                            {
                                light.enabled = false;
                                Log.LogInfo($"    - Disabled light: {child.name}");
                                count++;
                            }
                        }
                    }
                }
                
                // Found roots always add to the count, so zero here means no object had that name.
                if (count == 0)
                {
                    Log.LogWarning("  [NewgenLights] NewgenCameraAndLights not found");
                }
                
                return count;
            }

            /// <summary>
            /// Disables LightShadowsController MonoBehaviours that drive baked lightmap behavior.
            /// </summary>
            private int DisableLightShadowsControllerObjects()
            {
                int count = 0;
                // The try also covers the search itself, so a failure logs a warning and returns
                // whatever count was reached.
                try
                {
                    var controllers = UnityEngine.Object.FindObjectsOfType<LightShadowsController>(true);

                    foreach (var controller in controllers)
                    {
                        // Both the component and its GameObject are turned off, which also stops
                        // every other component on that object.
                        controller.enabled = false;
                        controller.gameObject.SetActive(false);
                        Log.LogInfo($"  [LightShadows] Disabled: {controller.gameObject.name}");
                        count++;
                    }
                }
                catch (Exception ex)
                {
                    Log.LogWarning($"  [LightShadows] Error: {ex.Message}");
                }

                // An empty result is logged at info level here, unlike the warning in
                // DisableNewgenCameraAndLights.
                if (count == 0)
                {
                    Log.LogInfo("  [LightShadows] No LightShadowsController objects found");
                }

                return count;
            }

            /// <summary>
            /// Disables FloodlightLocator MonoBehaviours when custom lighting detected.
            /// </summary>
            private int DisableFloodlightLocatorObjects()
            {
                int count = 0;
                try
                {
                    var locators = UnityEngine.Object.FindObjectsOfType<FloodlightLocator>(true);

                    foreach (var locator in locators)
                    {
                        // Only the component is disabled; the GameObject stays active, unlike the
                        // LightShadowsController handling above.
                        locator.enabled = false;
                        Log.LogInfo($"  [Floodlight] Disabled: {locator.gameObject.name}");
                        count++;
                    }

                    // The total is logged only when something was found, so an empty scene
                    // produces no log line.
                    if (count > 0)
                    {
                        Log.LogInfo($"  [Floodlight] Total disabled: {count}");
                    }
                }
                catch (Exception ex)
                {
                    Log.LogWarning($"  [Floodlight] Error: {ex.Message}");
                }

                return count;
            }
            
            /// <summary>
            /// Disables Reflection Probe components.
            /// </summary>
            private int DisableReflectionProbeObjects()
            {
                int count = 0;
                // There is no try here, so an exception from the search or from disabling reaches
                // the caller.
                var allProbes = UnityEngine.Object.FindObjectsOfType<ReflectionProbe>(true);
                
                foreach (var probe in allProbes)
                {
                    probe.enabled = false;
                    Log.LogInfo($"  [ReflectionProbe] Disabled: {probe.gameObject.name}");
                    // Every probe found is counted, including probes that were already disabled.
                    count++;
                }
                
                return count;
            }
            
            /// <summary>
            /// Disables ALL Light components in the scene (emergency anti-amber).
            /// This is the most aggressive approach to eliminate amber/orange lighting.
            /// EXCLUDES custom stadium lighting systems.
            /// </summary>
            private int DisableAllSceneLights()
            {
                int count = 0;
                var allLights = UnityEngine.Object.FindObjectsOfType<Light>(true);
                
                foreach (var light in allLights)
                {
                    // Check if this light is part of a custom stadium
                    if (IsPartOfCustomStadium(light.gameObject))
                    {
                        continue; // Skip - don't kill custom stadium lighting
                    }
                    
                    // Already-disabled lights are counted too, so the total is the number of
                    // non-exempt lights, not the number whose state changed.
                    light.enabled = false;
                    count++;
                }
                
                Log.LogInfo($"  [AllLights] Disabled {count} Light components (excluding custom stadium)");
                return count;
            }
            
            /// <summary>
            /// Disables GameObjects with "light" in name (excluding LightingController).
            /// EXCLUDES custom stadium lighting systems.
            /// </summary>
            private int DisableLightingGameObjects()
            {
                int count = 0;
                // Every GameObject is scanned, including inactive ones, so already-hidden objects
                // are counted again.
                var allObjects = UnityEngine.Object.FindObjectsOfType<GameObject>(true);
                
                foreach (var obj in allObjects)
                {
                    // Check if this object is part of a custom stadium
                    if (IsPartOfCustomStadium(obj))
                    {
                        continue; // Skip - don't kill custom stadium lighting
                    }
                    
                    // Lowercasing makes the match case-insensitive; any name containing "light",
                    // for example "Spotlight_01" or "Highlight", matches the first test.
                    var name = obj.name.ToLower();
                    
                    if (name.Contains("light") || 
                        name.Contains("matchlights") || 
                        name.Contains("exteriorlights"))
                    {
                        // Skip our own lighting controller
                        if (obj.name == "LightingController")
                        {
                            continue;
                        }
                        
                        // Deactivating a matching object also hides all of its descendants,
                        // whatever their own names are.
                        obj.SetActive(false);
                        count++;
                    }
                }
                
                Log.LogInfo($"  [LightingGameObjects] Disabled {count} lighting-related GameObjects");
                return count;
            }

            
            /// <summary>
            /// Enables MIXED lighting shader keywords for bake support.
            /// </summary>
            private void EnableShadowMaskKeywords()
            {
                try
                {
                    // Enable SHADOWMASK keywords for mixed lighting
                    Shader.EnableKeyword("SHADOWS_SHADOWMASK");
                    Shader.EnableKeyword("LIGHTMAP_SHADOW_MIXING");
                    Shader.EnableKeyword("LIGHTMAP_ON");
                    Shader.EnableKeyword("DIRLIGHTMAP_COMBINED");
                    
                    // DistanceShadowmask is set globally in QualitySettings.
                    QualitySettings.shadowmaskMode = ShadowmaskMode.DistanceShadowmask;
                    
                    Log.LogInfo("[ShadowMask] Enabled shader keywords: SHADOWS_SHADOWMASK, LIGHTMAP_SHADOW_MIXING, LIGHTMAP_ON, DIRLIGHTMAP_COMBINED");
                    // The mode is read back from QualitySettings, so the log shows the value
                    // actually in effect.
                    Log.LogInfo($"[ShadowMask] ShadowmaskMode: {QualitySettings.shadowmaskMode}");
                    
                    // Also initialize lightmap data
                    InitializeLightmapData();
                }
                catch (Exception ex)
                {
                    Log.LogError($"[ShadowMask] Error enabling keywords: {ex.Message}");
                }
            }
            
            /// <summary>
            /// Initializes lightmap data - logs what textures are available and forces a refresh.
            /// </summary>
            private void InitializeLightmapData()
            {
                try
                {
                    // Get existing lightmap data
                    var lightmaps = LightmapSettings.lightmaps;
                    // A null lightmaps array is treated the same as an empty one, giving a count
                    // of zero.
                    int lightmapCount = lightmaps?.Length ?? 0;
                    
                    Log.LogInfo($"[Lightmap] Current lightmap count: {lightmapCount}");
                    
                    if (lightmapCount > 0)
                    {
                        // Log details about existing lightmaps
                        for (int i = 0; i < lightmapCount; i++)
                        {
                            var ld = lightmaps[i];
                            // Each texture slot is checked for null on its own and logged as
                            // "NULL" when missing, so a partial lightmap entry still logs.
                            var colorName = ld.lightmapColor != null ? ld.lightmapColor.name : "NULL";
                            var dirName = ld.lightmapDir != null ? ld.lightmapDir.name : "NULL";
                            var shadowMaskName = ld.shadowMask != null ? ld.shadowMask.name : "NULL";
                            Log.LogInfo($"[Lightmap] [{i}] Color: {colorName}, Dir: {dirName}, ShadowMask: {shadowMaskName}");
                        }
                        
                        // The lightmaps mode is changed only when at least one lightmap exists.
                        LightmapSettings.lightmapsMode = LightmapsMode.NonDirectional;
                        
                        // Re-assign lightmaps (same data, but triggers refresh)
                        LightmapSettings.lightmaps = lightmaps;
                        
                        Log.LogInfo("[Lightmap] Re-assigned lightmaps to force refresh");
                    }
                    
                    // Force dynamic GI to update
                    DynamicGI.UpdateEnvironment();
                    Log.LogInfo("[Lightmap] DynamicGI.UpdateEnvironment() called");
                    
                    try
                    {
                        // Skip if no light probes exist
                        if (LightmapSettings.lightProbes != null)
                        {
                            LightProbes.Tetrahedralize();
                            Log.LogInfo("[Lightmap] LightProbes.Tetrahedralize() called");
                        }
                    }
                    catch
                    {
                        // Ignore - not all builds support this
                    }
                    
                    // Force all MeshRenderers to refresh with their lightmap data
                    RefreshRenderersWithLightmaps();
                    
                    // Shadowmask textures may not be loaded immediately
                    ScheduleDelayedLightmapRefresh();
                }
                catch (Exception ex)
                {
                    Log.LogError($"[Lightmap] Error initializing lightmap data: {ex.Message}");
                }
            }
            
            /// <summary>
            /// Schedules delayed lightmap/shadowmask refresh.
            /// Shadowmask textures may not be loaded immediately.
            /// </summary>
            private void ScheduleDelayedLightmapRefresh()
            {
                // All three fields are reset, so calling this again restarts the cycle from
                // attempt zero.
                _pendingLightmapRefresh = true;
                _lightmapRefreshTimer = 0f;
                _lightmapRefreshAttempts = 0;
                // The literal 5 matches the attempt limit in CheckDelayedLightmapRefresh; both
                // need changing together.
                Log.LogInfo($"[Lightmap] Scheduled delayed refresh (will retry up to {5} times)");
            }
            
            /// <summary>
            /// Check if delayed refresh should execute and do it.
            /// </summary>
            private void CheckDelayedLightmapRefresh()
            {
                // Nothing happens until ScheduleDelayedLightmapRefresh has set the pending flag.
                if (!_pendingLightmapRefresh)
                    return;
                
                // The timer adds the frame time on each call, so it only moves forward when this
                // method is called.
                _lightmapRefreshTimer += Time.deltaTime;
                
                // An attempt fires every 3 seconds of accumulated time, so five attempts span
                // about 15 seconds; at 60 frames per second each attempt takes about 180 calls.
                if (_lightmapRefreshTimer >= 3f)
                {
                    _lightmapRefreshTimer = 0f;
                    // The timer resets before the attempt, so every attempt waits a full 3 seconds
                    // after the previous one.
                    _lightmapRefreshAttempts++;
                    
                    // Check if lightmaps are now available
                    var lightmaps = LightmapSettings.lightmaps;
                    int lightmapCount = lightmaps?.Length ?? 0;
                    
                    Log.LogInfo($"[Lightmap] Refresh attempt {_lightmapRefreshAttempts}/{5} - lightmap count: {lightmapCount}");
                    
                    // Lightmaps are checked before the attempt limit, so lightmaps found on the
                    // fifth attempt still trigger the full refresh.
                    if (lightmapCount > 0)
                    {
                        Log.LogInfo($"[Lightmap] Lightmaps found! Running full refresh...");
                        
                        // Do full refresh with shadowmask handling
                        ForceFullLightmapRefresh();
                        
                        // Stop scheduling
                        _pendingLightmapRefresh = false;
                    }
                    else if (_lightmapRefreshAttempts >= 5)
                    {
                        Log.LogWarning($"[Lightmap] Max refresh attempts reached with no lightmaps found");
                        // After the fifth empty attempt the flag is cleared and no further checks
                        // run until a new schedule.
                        _pendingLightmapRefresh = false;
                    }
                    else
                    {
                        Log.LogInfo($"[Lightmap] No lightmaps yet, will retry...");
                    }
                }
            }
            
            /// <summary>
            /// Full lightmap refresh with shader keyword management.
            /// Called after delay when textures should be loaded.
            /// </summary>
            private void ForceFullLightmapRefresh()
            {
                try
                {
                    // Get lightmaps
                    var lightmaps = LightmapSettings.lightmaps;
                    int lightmapCount = lightmaps?.Length ?? 0;
                    
                    Log.LogInfo($"[Lightmap] Delayed refresh - lightmap count: {lightmapCount}");
                    
                    // With no lightmaps the method returns before touching renderers or materials.
                    if (lightmapCount == 0)
                    {
                        Log.LogWarning("[Lightmap] No lightmaps available for delayed refresh");
                        return;
                    }
                    
                    // Check for shadowmasks
                    int shadowmaskCount = 0;
                    // The shadowmask count is only logged; it does not change what the rest of the
                    // method does.
                    for (int i = 0; i < lightmapCount; i++)
                    {
                        if (lightmaps[i].shadowMask != null)
                        {
                            shadowmaskCount++;
                        }
                    }
                    Log.LogInfo($"[Lightmap] Found {shadowmaskCount} shadowmask textures");
                    
                    // Re-assign lightmaps
                    LightmapSettings.lightmaps = lightmaps;
                    
                    // Refresh all renderers
                    var allRenderers = UnityEngine.Object.FindObjectsOfType<MeshRenderer>(true);
                    int refreshedCount = 0;
                    int keywordCount = 0;
                    
                    foreach (var renderer in allRenderers)
                    {
                        // A negative lightmapIndex means the renderer has no baked lightmap, so
                        // those renderers are skipped.
                        if (renderer.lightmapIndex >= 0)
                        {
                            // Force renderer refresh
                            bool wasEnabled = renderer.enabled;
                            renderer.enabled = false;
                            renderer.enabled = wasEnabled;
                            
                            // Reassign lightmap parameters
                            Vector4 scaleOffset = renderer.lightmapScaleOffset;
                            // The renderer's own scale and offset are written back unchanged.
                            renderer.lightmapScaleOffset = scaleOffset;
                            
                            refreshedCount++;
                            
                            // Enable shader keywords on materials
                            if (renderer.sharedMaterials != null)
                            {
                                foreach (var mat in renderer.sharedMaterials)
                                {
                                    if (mat != null)
                                    {
                                        try
                                        {
                                            mat.EnableKeyword("LIGHTMAP_ON");
                                            mat.EnableKeyword("DIRLIGHTMAP_COMBINED");
                                            mat.EnableKeyword("SHADOWS_SHADOWMASK");
                                            mat.EnableKeyword("LIGHTMAP_SHADOW_MIXING");
                                            // This counts material slots, not distinct materials,
                                            // so a material used by several renderers is counted
                                            // several times; a failure on one material is skipped
                                            // silently.
                                            keywordCount++;
                                        }
                                        catch { }
                                    }
                                }
                            }
                        }
                    }
                    
                    Log.LogInfo($"[Lightmap] Toggled {refreshedCount} renderers, enabled keywords on {keywordCount} materials");
                    
                    // Force dynamic GI update
                    DynamicGI.UpdateEnvironment();
                    
                    Log.LogInfo("[Lightmap] Delayed refresh complete");
                }
                catch (Exception ex)
                {
                    Log.LogError($"[Lightmap] Error in delayed refresh: {ex.Message}");
                }
            }
            
            /// <summary>
            /// Forces all MeshRenderers to refresh with their lightmap data.
            /// </summary>
            private void RefreshRenderersWithLightmaps()
            {
                try
                {
                    var allRenderers = UnityEngine.Object.FindObjectsOfType<MeshRenderer>(true);
                    int refreshedCount = 0;
                    
                    foreach (var renderer in allRenderers)
                    {
                        // Same toggle and scale-offset rewrite as ForceFullLightmapRefresh, but no
                        // material keywords are touched here.
                        if (renderer.lightmapIndex >= 0)
                        {
                            // Toggle to force refresh
                            bool wasEnabled = renderer.enabled;
                            renderer.enabled = false;
                            renderer.enabled = wasEnabled;
                            
                            // Also reassign lightmap parameters
                            Vector4 scaleOffset = renderer.lightmapScaleOffset;
                            renderer.lightmapScaleOffset = scaleOffset;
                            
                            refreshedCount++;
                        }
                    }
                    
                    // Nothing is logged when no renderer uses a lightmap.
                    if (refreshedCount > 0)
                    {
                        Log.LogInfo($"[Lightmap] Refreshed {refreshedCount} renderer(s) with lightmap data");
                    }
                }
                catch (Exception ex)
                {
                    Log.LogError($"[Lightmap] Error refreshing renderers: {ex.Message}");
                }
            }
            
            /// <summary>
            /// Checks whether the object or any of its parents belongs to the loaded custom stadium.
            /// </summary>
            private bool IsPartOfCustomStadium(GameObject obj)
            {
                // ".bundle" is removed wherever it appears and the result is lowercased, so
                // "MyArena.bundle" becomes "myarena"; a null bundle name leaves only the
                // "CustomStadium" test active.
                string bundleName = StadiumInjection.StadiumInjectionPlugin.GetCurrentBundleName()?.Replace(".bundle", "").ToLower() ?? "";
                
                // The walk starts at the object itself and climbs through each parent up to the
                // scene root.
                for (Transform current = obj.transform; current != null; current = current.parent)
                {
                    string lowerName = current.name.ToLower();
                    // The "CustomStadium" test is case-sensitive on the original name, while the
                    // bundle test is a case-insensitive substring match, so "MyArena_Lights"
                    // matches "myarena".
                    if (current.name.Contains("CustomStadium") || 
                        (!string.IsNullOrEmpty(bundleName) && lowerName.Contains(bundleName)))
                    {
                        // The first matching ancestor ends the walk.
                        return true;
                    }
                }
                
                return false;
            }
        }
    }
}
