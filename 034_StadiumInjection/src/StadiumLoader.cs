/*
 * Swaps a game's procedurally built stadium for a prefab loaded from an asset bundle, then adjusts
 * the surrounding scene to suit it. LoadCustomStadiumAsync is the coroutine entry point. It hides
 * the StadiumBuilder's own children, takes the bundle from StadiumInjectionPlugin.bundleCache or
 * loads it, and instantiates one prefab under the builder. It then runs the lighting, surface,
 * city, pitch-quad, officials, graphics and weather steps in a fixed order. Shared state lives
 * only in StadiumInjectionPlugin statics: config entries, the bundle cache,
 * CurrentLoadedBundleName, CurrentMatchHour and the working pitch width and length values. The
 * pitch-dimension methods are not called by the coroutine; each writes either those plugin values
 * or fields on game components.
 */
using System;
using System.Collections;
using System.IO;
using System.Linq;
using UnityEngine;
using UnityEngine.SceneManagement;
using FM.Graphics.StadiumBuilder;
using FM.Graphics.Lighting;
using Object = UnityEngine.Object;

namespace StadiumInjection
{
    /// <summary>
    /// Has no fields of its own. Every method works on scene objects found by path, name or type,
    /// and on StadiumInjectionPlugin statics, so calls can come from anywhere on the main thread
    /// once the match scene exists.
    /// </summary>
    public static class StadiumLoader
    {
        /// <summary>
        /// Must be driven as a Unity coroutine, because it yields null and async requests between
        /// steps. bundlePath is only read when the bundle is not cached; bundleName is both the
        /// cache key and the source of the instance name. On the three early exits (no bundle, no
        /// prefab, prefab not a GameObject) the procedural stadium has already been hidden, and
        /// this method does not restore it.
        /// </summary>
        public static IEnumerator LoadCustomStadiumAsync(StadiumBuilder builder, string bundlePath, string bundleName)
        {
            StadiumInjectionPlugin.Log.LogInfo($"Loading custom stadium async: {bundlePath}");

            // Keep procedural stadium hidden but still available for pitch/crowd markings
            HideProceduralStadium(builder);

            // Yielding null resumes on the next frame, so the deactivations made by
            // HideProceduralStadium are applied before the bundle load begins.
            yield return null; // Wait a frame after hiding

            // Check cache first
            AssetBundle bundle;
            // The cache is keyed by bundleName, not by path, so two different paths with the same
            // name share one cached bundle. Reusing the loaded bundle matters because Unity
            // refuses to load a bundle file that is already loaded and returns null instead.
            if (StadiumInjectionPlugin.bundleCache.ContainsKey(bundleName))
            {
                bundle = StadiumInjectionPlugin.bundleCache[bundleName];
                StadiumInjectionPlugin.Log.LogInfo($"Using cached bundle: {bundleName}");
            }
            else
            {
                var bundleRequest = AssetBundle.LoadFromFileAsync(bundlePath);
                // Yielding the request suspends the coroutine until Unity has finished reading the
                // bundle.
                yield return bundleRequest;

                // assetBundle is null when the load failed, for example when the file is missing
                // or unreadable.
                bundle = bundleRequest.assetBundle;

                // Only successful loads enter the cache, so after a failure the next call with the
                // same name tries the file again.
                if (bundle != null)
                {
                    StadiumInjectionPlugin.bundleCache[bundleName] = bundle;
                    StadiumInjectionPlugin.Log.LogInfo($"Bundle loaded: {bundleName}");
                }
            }

            // This check covers both a failed load and a cached entry that compares equal to null
            // under Unity's object equality.
            if (bundle == null)
            {
                StadiumInjectionPlugin.Log.LogError("Failed to load bundle!");
                yield break;
            }

            // Store bundle name for rain particle detection
            StadiumInjectionPlugin.CurrentLoadedBundleName = bundleName;

            // Find prefab in bundle
            string prefabName = null;
            // The first name ending in .prefab is taken, so a bundle holding several prefabs
            // yields whichever one the returned array lists first. Unity returns these asset paths
            // in lower case, which the lower-case suffix test relies on.
            foreach (var name in bundle.GetAllAssetNames())
            {
                if (name.EndsWith(".prefab"))
                {
                    prefabName = name;
                    StadiumInjectionPlugin.Log.LogInfo($"Found prefab: {prefabName}");
                    break;
                }
            }

            if (prefabName == null)
            {
                StadiumInjectionPlugin.Log.LogError("No prefab found in bundle!");
                yield break;
            }

            // Load prefab async
            var prefabRequest = bundle.LoadAssetAsync<GameObject>(prefabName);
            // Suspends the coroutine until the prefab asset has been read from the bundle.
            yield return prefabRequest;

            // The asset comes back as a plain Object and has to be cast to GameObject through the
            // interop layer. The ?. operator turns a missing asset into a null prefab, which then
            // takes the error exit below.
            var prefab = prefabRequest.asset?.Cast<GameObject>();
            if (prefab == null)
            {
                StadiumInjectionPlugin.Log.LogError("Failed to load prefab!");
                yield break;
            }

            // Instantiate
            var customStadium = Object.Instantiate(prefab, builder.transform.position, builder.transform.rotation, builder.transform);
            // The suffix is the bundle name without its folder or extension. For example,
            // "stadiums/st102.bundle" gives "CustomStadium_st102".
            customStadium.name = "CustomStadium_" + Path.GetFileNameWithoutExtension(bundleName);

            StadiumInjectionPlugin.Log.LogInfo($"Custom stadium loaded: {customStadium.name}");

            // Apply baked lightmaps from bundle (if enabled)
            if (StadiumInjectionPlugin.EnableLightmaps.Value)
            {
                // Passes the bundle and the new instance to ApplyLightmapsFromBundle; with the
                // config entry off, the prefab keeps whatever lighting its renderers already
                // carry.
                ApplyLightmapsFromBundle(bundle, customStadium);
            }
            else
            {
                StadiumInjectionPlugin.Log.LogInfo("Lightmaps disabled in config - skipping lightmap loading");
            }

            // These five steps run in this order on every successful load. EnsureOfficialsVisible
            // comes after the hiding steps, so an official placed under an object deactivated
            // earlier reactivates that object again.
            ConfigurePresetLighting();
            ConfigureSurface2();
            HideStadiumGeneratorPitchQuad();
            DisableCityGenerator();
            EnsureOfficialsVisible();

            StadiumInjectionPlugin.Log.LogInfo("Stadium injection complete!");

            // Runs after the stadium exists, so the far clip planes are raised for every camera
            // active at this moment. Cameras created later are not affected.
            ApplyGraphicsSettings();

            // Keep rain/snow in sync with the match weather
            try
            {
                // The enforcer object is parented to the custom stadium, so destroying the stadium
                // also destroys it. A failure here only logs a warning and leaves the loaded
                // stadium in place.
                GameObject weatherObj = new GameObject("WeatherEnforcer");
                weatherObj.transform.SetParent(customStadium.transform);
                weatherObj.AddComponent<WeatherEnforcer>();
                StadiumInjectionPlugin.Log.LogInfo("WeatherEnforcer created for rain/snow sync");
            }
            catch (Exception ex)
            {
                StadiumInjectionPlugin.Log.LogWarning($"Error creating WeatherEnforcer: {ex.Message}");
            }
        }

        /// <summary>
        /// Can be called on its own, independently of the coroutine. It writes the global LOD bias
        /// and raises far clip planes. An exception from either part is logged and stops the
        /// remaining camera updates.
        /// </summary>
        public static void ApplyGraphicsSettings()
        {
            try
            {
                // Apply draw distance to cameras
                float drawDistance = StadiumInjectionPlugin.CameraDrawDistance.Value;
                // When the config value is exactly 1.0, the game's existing
                // QualitySettings.lodBias is left untouched rather than reset.
                float lodBias = StadiumInjectionPlugin.LODBias.Value;

                // QualitySettings.lodBias is global and affects how quickly LOD switches
                if (lodBias != 1.0f)
                {
                    QualitySettings.lodBias = lodBias;
                    StadiumInjectionPlugin.Log.LogInfo($"  LOD bias set to {lodBias}");
                }

                // Find all cameras and update their far clip plane
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<Camera> cameras = Object.FindObjectsOfType<Camera>();
                // FindObjectsOfType without the includeInactive flag returns cameras on active
                // objects only.
                int updatedCameras = 0;
                foreach (var cam in cameras)
                {
                    // Clip planes are only ever raised. With a draw distance of 2000, a camera at
                    // 1000 becomes 2000, while one already at 3000 keeps 3000 and is not counted.
                    if (cam.farClipPlane < drawDistance)
                    {
                        cam.farClipPlane = drawDistance;
                        updatedCameras++;
                    }
                }

                if (updatedCameras > 0)
                {
                    StadiumInjectionPlugin.Log.LogInfo($"  Draw distance set to {drawDistance} on {updatedCameras} camera(s)");
                }
            }
            catch (Exception ex)
            {
                StadiumInjectionPlugin.Log.LogError($"Error applying graphics settings: {ex.Message}");
            }
        }

        /// <summary>
        /// Creates a new, unparented "LightmapLoader" object on each call and hands the work to
        /// LightmapLoaderBehaviour.StartLoading, passing null as the third argument. Only an
        /// exception thrown while creating the object or starting the loader is caught here.
        /// </summary>
        public static void ApplyLightmapsFromBundle(AssetBundle bundle, GameObject stadium)
        {
            try
            {
                GameObject loaderObj = new GameObject("LightmapLoader");
                LightmapLoaderBehaviour loader = loaderObj.AddComponent<LightmapLoaderBehaviour>();
                loader.StartLoading(bundle, stadium, null);
            }
            catch (Exception ex)
            {
                StadiumInjectionPlugin.Log.LogError($"Error starting lightmap loader: {ex.Message}");
            }
        }

        /// <summary>
        /// Only writes a log line; it reads nothing from the stadium and changes nothing.
        /// </summary>
        public static void ApplyLightmapsFromPrefab(GameObject stadium)
        {
            StadiumInjectionPlugin.Log.LogInfo("ApplyLightmapsFromPrefab called - use ApplyLightmapsFromBundle for lightmap support");
        }

        /// <summary>
        /// Reads baked lightmap data through reflection. The component's managed type is expected
        /// to expose two list fields: lightmapTextures, whose entries have lightmapColor,
        /// lightmapDir and shadowMask, and rendererLightmaps, whose entries have renderer,
        /// lightmapIndex and lightmapScaleOffset. It replaces the global LightmapSettings.lightmaps
        /// and then points each listed renderer at its slot.
        /// </summary>
        static void ApplyLightmapsFromComponent(Component lightmapComponent)
        {
            try
            {
                // The Il2Cpp type name is used only for the log; the fields are looked up on the
                // managed wrapper type below.
                var il2cppType = lightmapComponent.GetIl2CppType();
                StadiumInjectionPlugin.Log.LogInfo($"Reading lightmap data from type: {il2cppType.FullName}");

                // Use reflection to access the fields
                var managedType = lightmapComponent.GetType();
                var texturesField = managedType.GetField("lightmapTextures");
                var rendererField = managedType.GetField("rendererLightmaps");

                // Both fields are required. The warning lists every public field found, so a
                // misnamed field shows up in the log.
                if (texturesField == null || rendererField == null)
                {
                    StadiumInjectionPlugin.Log.LogWarning($"Could not find lightmap fields on component (fields found: {string.Join(", ", managedType.GetFields().Select(f => f.Name))})");
                    return;
                }

                // The "as IList" cast turns a field of any other type into null, which takes the
                // early return below.
                var texturesList = texturesField.GetValue(lightmapComponent) as System.Collections.IList;
                var rendererList = rendererField.GetValue(lightmapComponent) as System.Collections.IList;

                if (texturesList == null || rendererList == null)
                {
                    StadiumInjectionPlugin.Log.LogWarning("Lightmap fields are null or not IList");
                    return;
                }

                int lightmapCount = texturesList.Count;
                int rendererCount = rendererList.Count;

                StadiumInjectionPlugin.Log.LogInfo($"Found {lightmapCount} lightmap textures and {rendererCount} renderer entries");

                // With zero textures the method returns before touching LightmapSettings, so the
                // scene's current lightmaps stay in place.
                if (lightmapCount == 0)
                {
                    StadiumInjectionPlugin.Log.LogWarning("No lightmap textures stored in component");
                    return;
                }

                // Create LightmapData array from stored textures
                LightmapData[] lightmaps = new LightmapData[lightmapCount];

                // Each entry is inspected by its own runtime type. A missing field or a null
                // texture leaves that part of the slot empty, but every slot still receives a
                // LightmapData. That keeps array positions equal to the lightmapIndex values
                // stored for the renderers.
                for (int i = 0; i < lightmapCount; i++)
                {
                    var lightmapInfo = texturesList[i];
                    var infoType = lightmapInfo.GetType();

                    var colorField = infoType.GetField("lightmapColor");
                    var dirField = infoType.GetField("lightmapDir");
                    var shadowField = infoType.GetField("shadowMask");

                    lightmaps[i] = new LightmapData();

                    if (colorField != null)
                    {
                        var colorTex = colorField.GetValue(lightmapInfo) as Texture2D;
                        if (colorTex != null)
                        {
                            lightmaps[i].lightmapColor = colorTex;
                        }
                    }

                    if (dirField != null)
                    {
                        var dirTex = dirField.GetValue(lightmapInfo) as Texture2D;
                        if (dirTex != null)
                        {
                            lightmaps[i].lightmapDir = dirTex;
                        }
                    }

                    if (shadowField != null)
                    {
                        var shadowTex = shadowField.GetValue(lightmapInfo) as Texture2D;
                        if (shadowTex != null)
                        {
                            lightmaps[i].shadowMask = shadowTex;
                        }
                    }
                }

                // Apply lightmaps to Unity's LightmapSettings
                LightmapSettings.lightmaps = lightmaps;
                // At this point the global lightmap array has already been replaced. If a renderer
                // entry later throws, that replacement stays even though some renderers keep their
                // old indices.
                StadiumInjectionPlugin.Log.LogInfo($"Applied {lightmapCount} lightmaps to LightmapSettings");

                // Apply lightmap indices to renderers
                int appliedCount = 0;
                // An entry is skipped when any of its three fields is missing or its renderer is
                // null. appliedCount counts only entries that reached a renderer.
                for (int i = 0; i < rendererCount; i++)
                {
                    var rendererInfo = rendererList[i];
                    var infoType = rendererInfo.GetType();

                    var rendField = infoType.GetField("renderer");
                    var indexField = infoType.GetField("lightmapIndex");
                    var offsetField = infoType.GetField("lightmapScaleOffset");

                    if (rendField == null || indexField == null || offsetField == null)
                        continue;

                    var renderer = rendField.GetValue(rendererInfo) as Renderer;
                    if (renderer == null) continue;

                    object lightmapIndex = indexField.GetValue(rendererInfo);
                    object scaleOffset = offsetField.GetValue(rendererInfo);

                    // The unboxing casts need the field values to be a boxed int and a boxed
                    // Vector4 exactly. Any other boxed type throws InvalidCastException, which the
                    // catch below logs, and the remaining renderers are left unchanged.
                    if (lightmapIndex != null)
                    {
                        renderer.lightmapIndex = (int)lightmapIndex;
                    }
                    if (scaleOffset != null)
                    {
                        renderer.lightmapScaleOffset = (Vector4)scaleOffset;
                    }
                    appliedCount++;
                }

                StadiumInjectionPlugin.Log.LogInfo($"Applied lightmap indices to {appliedCount} renderers");
            }
            catch (Exception ex)
            {
                StadiumInjectionPlugin.Log.LogError($"Error reading lightmap component: {ex.Message}");
                StadiumInjectionPlugin.Log.LogError($"Stack: {ex.StackTrace}");
            }
        }

        /// <summary>
        /// Decides whether the game's preset lighting rig should drive the scene. It is on only
        /// when the config allows it and CurrentMatchHour falls in the day window. The preferred
        /// switch is PresetLightingSystem.IsEnabled; when that instance is missing, the
        /// PresetLighting GameObject is activated or deactivated instead.
        /// </summary>
        internal static void ConfigurePresetLighting()
        {
            try
            {
                bool enablePresetLighting = StadiumInjectionPlugin.EnablePresetLighting.Value;
                // CurrentMatchHour is read from plugin state set elsewhere. This method never
                // changes it.
                int currentHour = StadiumInjectionPlugin.CurrentMatchHour;

                // Determine if this is a night game (before 10am or after 6pm)
                bool isNightGame = currentHour < 10 || currentHour >= 18;

                // Override config if it's a night game
                bool shouldEnable = enablePresetLighting && !isNightGame;

                // The config reason wins over the time reason. Config off at hour 20 gives "config
                // disabled", config on at hour 9 gives "night game", and config on at hour 14
                // gives "day game".
                string gameTimeReason = !enablePresetLighting ? "config disabled" :
                                       isNightGame ? "night game" : "day game";

                StadiumInjectionPlugin.Log.LogInfo($"Configuring PresetLighting (Config: {enablePresetLighting}, Hour: {currentHour}:00, {(isNightGame ? "NIGHT" : "DAY")})...");

                // Find PresetLighting GameObject (for backup method and detection)
                GameObject presetLighting = GameObject.Find("MatchPlaybackController/MatchComponents/Stadium/StadiumGenerator/PresetLighting");

                // When the fixed path fails, every Transform in the scene is searched, inactive
                // ones included, and the first one named PresetLighting in the returned order is
                // used.
                if (presetLighting == null)
                {
                    // Try without full path
                    var allTransforms = UnityEngine.Object.FindObjectsOfType<Transform>(true);
                    foreach (var t in allTransforms)
                    {
                        if (t.name == "PresetLighting")
                        {
                            presetLighting = t.gameObject;
                            break;
                        }
                    }
                }

                // Children are switched on whether lighting will end up enabled or not. The on/off
                // decision is applied afterwards, through the system flag or, in the fallback,
                // through SetActive on the parent itself.
                if (presetLighting != null)
                {
                    // Enable all PresetLighting children
                    EnablePresetLightingChildren(presetLighting);
                }

                // Use PresetLightingSystem to properly control lighting
                var plSystem = PresetLightingSystem.Instance;
                // IsEnabled is written in both directions, so a later call can turn preset
                // lighting off again, for example when the match hour moves to 18.
                if (plSystem != null)
                {
                    plSystem.IsEnabled = shouldEnable;

                    if (shouldEnable)
                    {
                        StadiumInjectionPlugin.Log.LogInfo($"  ✓ PresetLightingSystem.IsEnabled = true ({gameTimeReason})");
                    }
                    else
                    {
                        StadiumInjectionPlugin.Log.LogInfo($"  ✗ PresetLightingSystem.IsEnabled = false ({gameTimeReason} - using custom lighting)");
                    }
                }
                else
                {
                    // Fallback: use GameObject enable/disable if PresetLightingSystem not found
                    StadiumInjectionPlugin.Log.LogWarning("PresetLightingSystem.Instance is null - falling back to GameObject method");
                    if (presetLighting != null)
                    {
                        presetLighting.SetActive(shouldEnable);
                        StadiumInjectionPlugin.Log.LogInfo($"  PresetLighting GameObject SetActive({shouldEnable}) - {gameTimeReason}");
                    }
                    else
                    {
                        StadiumInjectionPlugin.Log.LogWarning("PresetLighting not found");
                    }
                }
            }
            catch (Exception ex)
            {
                StadiumInjectionPlugin.Log.LogError($"Error configuring PresetLighting: {ex.Message}");
            }
        }

        /// <summary>
        /// Activates four fixed direct children of PresetLighting by name and attaches a
        /// PresetLightingEnforcer once. Repeated calls reactivate the children but never add a
        /// second enforcer.
        /// </summary>
        static void EnablePresetLightingChildren(GameObject presetLighting)
        {
            // The PresetLighting contains child GameObjects that need to be enabled:
            // - Sun (child)
            // - Second Light (child)
            // - Lighting System (child)
            // - PresetLightingReflectionProbes (child)

            string[] childrenToEnable = new string[]
            {
                "Sun",
                "Second Light",
                "Lighting System",
                "PresetLightingReflectionProbes"
            };

            int enabledCount = 0;
            foreach (string childName in childrenToEnable)
            {
                // Transform.Find with a plain name looks only at direct children. A missing child
                // is skipped silently and only lowers the count in the log.
                Transform child = presetLighting.transform.Find(childName);
                if (child != null)
                {
                    child.gameObject.SetActive(true);
                    enabledCount++;
                }
            }

            // Add PresetLightingEnforcer component if not already present
            if (presetLighting.GetComponent<PresetLightingEnforcer>() == null)
            {
                presetLighting.AddComponent<PresetLightingEnforcer>();
                StadiumInjectionPlugin.Log.LogInfo("  ✓ Added PresetLightingEnforcer component");
            }

            if (enabledCount > 0)
            {
                // The "/4" in the message is fixed text that matches the length of
                // childrenToEnable; it must be kept in step if that array changes.
                StadiumInjectionPlugin.Log.LogInfo($"  ✓ Enabled {enabledCount}/4 PresetLighting children (Sun, Second Light, Lighting System, ReflectionProbes)");
            }
        }




        // ============================================================================
        // PITCH DIMENSIONS
        // ============================================================================
        // Looks for a custom stadium pitch mesh named stXXX_pitch_1 (e.g., st102_pitch_1)
        // under MESH_Pitch. When found, standard pitch dimensions are used.
        //
        // To disable detection, set AutoDetectPitchFromMesh to false in config;
        // CustomPitchWidth/CustomPitchLength are then used.
        // ============================================================================

        internal static void DetectPitchDimensionsFromMesh(GameObject stadium)
        {
            // Check if auto-detection is enabled
            if (!StadiumInjectionPlugin.AutoDetectPitchFromMesh.Value)
            {
                // With detection turned off, the configured width and length are copied straight
                // into the plugin's working values, the same values used by the fallbacks further
                // down.
                StadiumInjectionPlugin.Log.LogInfo("AutoDetectPitchFromMesh disabled - using manual config values");
                StadiumInjectionPlugin.CustomPitchWidthValue = StadiumInjectionPlugin.CustomPitchWidth.Value;
                StadiumInjectionPlugin.CustomPitchLengthValue = StadiumInjectionPlugin.CustomPitchLength.Value;
                return;
            }

            // Any exception during the search still leaves valid working values, because the catch
            // applies the config fallback.
            try
            {
                StadiumInjectionPlugin.Log.LogInfo("Searching for custom stadium pitch mesh...");

                // Search all transforms in the stadium for pitch mesh (stXXX_pitch_1 pattern)
                foreach (var transform in stadium.GetComponentsInChildren<Transform>(true))
                {
                    // Look for any object matching st###_pitch_1 pattern
                    if (transform.name.StartsWith("st") && transform.name.EndsWith("_pitch_1"))
                    {
                        // Must be under MESH_Pitch
                        bool isPitchMesh = false;
                        // The ancestor walk goes all the way to the scene root, not just up to the
                        // stadium object. A MESH_Pitch anywhere above the mesh therefore qualifies
                        // it.
                        Transform current = transform.parent;
                        while (current != null)
                        {
                            if (current.name == "MESH_Pitch")
                            {
                                isPitchMesh = true;
                                break;
                            }
                            current = current.parent;
                        }

                        if (!isPitchMesh)
                        {
                            StadiumInjectionPlugin.Log.LogInfo($"  Found '{transform.name}' but not under MESH_Pitch - skipping");
                            continue;
                        }

                        StadiumInjectionPlugin.Log.LogInfo("═══════════════════════════════════════════════════");
                        StadiumInjectionPlugin.Log.LogInfo($"CUSTOM STADIUM PITCH DETECTED");
                        StadiumInjectionPlugin.Log.LogInfo($"  Mesh: {transform.name}");
                        StadiumInjectionPlugin.Log.LogInfo($"  Path: {GetTransformPath(transform)}");

                        // Get mesh bounds for reference
                        var meshRenderer = transform.GetComponent<MeshRenderer>();
                        // The renderer bounds are only logged; they have no effect on the
                        // dimensions chosen below.
                        if (meshRenderer != null)
                        {
                            var bounds = meshRenderer.bounds;
                            StadiumInjectionPlugin.Log.LogInfo($"  Mesh bounds: {bounds.size.x:F2}m x {bounds.size.z:F2}m (visual, includes padding)");
                        }

                        // Standard pitch dimensions
                        float detectedWidth = 68f;   // 68m wide (X dimension)
                        // The detected size is always the fixed 68 by 105, whatever the mesh
                        // measures. The logged goal line is 105 / 2 = 52.5 and the corners are at
                        // 68 / 2 = 34 across, matching these constants. The first qualifying
                        // transform found ends the search through the return below.
                        float detectedLength = 105f; // 105m long (Z dimension)

                        StadiumInjectionPlugin.CustomPitchWidthValue = detectedWidth;
                        StadiumInjectionPlugin.CustomPitchLengthValue = detectedLength;

                        StadiumInjectionPlugin.Log.LogInfo($"  Using standard pitch: {detectedWidth}m x {detectedLength}m");
                        StadiumInjectionPlugin.Log.LogInfo($"  Goals will be at Z = ±{52.5f}m");
                        StadiumInjectionPlugin.Log.LogInfo($"  Corners will be at (±{34f}, ±{52.5f})");
                        StadiumInjectionPlugin.Log.LogInfo("═══════════════════════════════════════════════════");

                        return;
                    }
                }

                // No custom pitch mesh found
                StadiumInjectionPlugin.Log.LogWarning("Could not find st###_pitch_1 mesh under MESH_Pitch");
                // This path is reached when no transform passed both the name test and the
                // MESH_Pitch ancestor test.
                StadiumInjectionPlugin.Log.LogWarning("Falling back to manual config values:");
                StadiumInjectionPlugin.Log.LogWarning($"  PitchWidth = {StadiumInjectionPlugin.CustomPitchWidth.Value}m");
                StadiumInjectionPlugin.Log.LogWarning($"  PitchLength = {StadiumInjectionPlugin.CustomPitchLength.Value}m");

                // Use config values as fallback
                StadiumInjectionPlugin.CustomPitchWidthValue = StadiumInjectionPlugin.CustomPitchWidth.Value;
                StadiumInjectionPlugin.CustomPitchLengthValue = StadiumInjectionPlugin.CustomPitchLength.Value;
            }
            catch (Exception ex)
            {
                StadiumInjectionPlugin.Log.LogError($"Error detecting pitch: {ex.Message}");
                StadiumInjectionPlugin.Log.LogError("Falling back to manual config values");

                // Use config values as fallback
                StadiumInjectionPlugin.CustomPitchWidthValue = StadiumInjectionPlugin.CustomPitchWidth.Value;
                StadiumInjectionPlugin.CustomPitchLengthValue = StadiumInjectionPlugin.CustomPitchLength.Value;
            }
        }

        /// <summary>
        /// Builds a slash-separated path by prepending each ancestor's name. A leaf "st102_pitch_1"
        /// under "MESH_Pitch" under "CustomStadium_st102" gives
        /// "CustomStadium_st102/MESH_Pitch/st102_pitch_1".
        /// </summary>
        static string GetTransformPath(Transform t)
        {
            string path = t.name;
            Transform current = t.parent;
            while (current != null)
            {
                path = current.name + "/" + path;
                current = current.parent;
            }
            return path;
        }

        /// <summary>
        /// Hides the builder's procedural content but keeps selected parts alive. Pitch stays
        /// active with only its renderers turned off, Crowd is deactivated, Main Stands keeps its
        /// Ground[Holder] child, and every other direct child is deactivated. hiddenCount counts
        /// top-level children and the corners root, not the individual stand pieces.
        /// </summary>
        static void HideProceduralStadium(StadiumBuilder builder)
        {
            StadiumInjectionPlugin.Log.LogInfo("Hiding procedural stadium...");

            int hiddenCount = 0;

            StadiumInjectionPlugin.Log.LogInfo($"StadiumBuilder has {builder.transform.childCount} children:");

            // This first pass only logs the children and their active state; nothing is changed
            // until the second loop.
            for (int i = 0; i < builder.transform.childCount; i++)
            {
                Transform child = builder.transform.GetChild(i);
                StadiumInjectionPlugin.Log.LogInfo($"  [{i}] {child.name} (active: {child.gameObject.activeSelf})");
            }

            for (int i = 0; i < builder.transform.childCount; i++)
            {
                Transform child = builder.transform.GetChild(i);
                string name = child.name;

                if (name == "Pitch")
                {
                    // Keep the GameObject active but hide the procedural renderers
                    StadiumInjectionPlugin.Log.LogInfo($"  Keeping Pitch active, hiding renderers only...");
                    HideRenderersOnly(child.gameObject);
                }
                else if (name == "Crowd")
                {
                    child.gameObject.SetActive(false);
                    hiddenCount++;
                    StadiumInjectionPlugin.Log.LogInfo($"  Hidden FM Crowd: {name}");
                }
                else if (name == "Main Stands")
                {
                    // Hide Main Stands EXCEPT Ground[Holder] (contains goal nets)
                    StadiumInjectionPlugin.Log.LogInfo("  Processing Main Stands - keeping Ground[Holder] active...");

                    // Main Stands itself stays active so Ground[Holder] under it can keep
                    // rendering, while every other stand child is deactivated. The whole group
                    // adds one to hiddenCount.
                    for (int j = 0; j < child.childCount; j++)
                    {
                        Transform standChild = child.GetChild(j);
                        if (standChild.name == "Ground[Holder]")
                        {
                            StadiumInjectionPlugin.Log.LogInfo($"    Keeping {standChild.name} active (contains GoalNets)");
                        }
                        else
                        {
                            standChild.gameObject.SetActive(false);
                            StadiumInjectionPlugin.Log.LogInfo($"    Hidden: {standChild.name}");
                        }
                    }
                    hiddenCount++;
                }
                else
                {
                    child.gameObject.SetActive(false);
                    hiddenCount++;
                    StadiumInjectionPlugin.Log.LogInfo($"  Hidden: {name}");
                }
            }

            // Move Stadium.m_surroundsRoot down slightly (overlaps with city ground at y=0)
            try
            {
                // This search runs after the deactivations above, and without the includeInactive
                // flag it only looks at active objects, such as the builder itself, Pitch and Main
                // Stands.
                var stadiumComponent = builder.GetComponentInChildren<Stadium>();
                if (stadiumComponent != null)
                {
                    if (stadiumComponent.m_surroundsRoot != null)
                    {
                        var pos = stadiumComponent.m_surroundsRoot.transform.position;
                        // The offset is subtracted from the current world height, so each call
                        // lowers the surrounds root another 0.1 units.
                        pos.y -= 0.1f; // Move down 10cm to avoid overlap with city ground
                        stadiumComponent.m_surroundsRoot.transform.position = pos;
                        StadiumInjectionPlugin.Log.LogInfo($"  Lowered Stadium.m_surroundsRoot by 10cm");
                    }
                    if (stadiumComponent.m_cornersRoot != null)
                    {
                        stadiumComponent.m_cornersRoot.gameObject.SetActive(false);
                        hiddenCount++;
                        StadiumInjectionPlugin.Log.LogInfo($"  Hidden Stadium.m_cornersRoot");
                    }
                }
                else
                {
                    StadiumInjectionPlugin.Log.LogWarning("Stadium component not found on StadiumBuilder");
                }
            }
            catch (Exception ex)
            {
                StadiumInjectionPlugin.Log.LogWarning($"Error adjusting Stadium roots: {ex.Message}");
            }

            StadiumInjectionPlugin.Log.LogInfo($"Hidden {hiddenCount} procedural objects");
        }

        /// <summary>
        /// Looks up Surface_2 by its full scene path, activates it and sets its local position to a
        /// fixed (0, -0.15, 0). Because the position is assigned rather than offset, repeated calls
        /// give the same result.
        /// </summary>
        public static void ConfigureSurface2()
        {
            // Find Surface_2 in CityGeneratorComponent and enable/configure it
            GameObject surface2 = GameObject.Find("MatchPlaybackController/MatchComponents/CityGeneratorComponent/CityComponentController/Surface/Surface_2");
            if (surface2 != null)
            {
                surface2.SetActive(true);
                surface2.transform.localPosition = new Vector3(0f, -0.15f, 0f);
                StadiumInjectionPlugin.Log.LogInfo("Surface_2 enabled and lowered to (0, -0.15, 0)");
            }
            else
            {
                StadiumInjectionPlugin.Log.LogWarning("Surface_2 not found");
            }
        }

        /// <summary>
        /// Deactivates city content at two levels, first the direct children of
        /// CityGeneratorComponent and then those of CityComponentController. At each level a child
        /// survives only if its name contains "Surface", case-sensitively; for example Surface and
        /// Surface_2 are kept and anything else is switched off. When CityGeneratorComponent itself
        /// is not found, the method returns before the second level.
        /// </summary>
        public static void DisableCityGenerator()
        {
            // Disable all city vegetation/surroundings
            StadiumInjectionPlugin.Log.LogInfo("Disabling city vegetation for custom stadium...");

            // 1. Disable children of CityGeneratorComponent directly EXCEPT Surface/CityComponentController
            GameObject cityGen = GameObject.Find("MatchPlaybackController/MatchComponents/CityGeneratorComponent");
            if (cityGen != null)
            {
                Transform cityGenTransform = cityGen.transform;
                for (int i = 0; i < cityGenTransform.childCount; i++)
                {
                    Transform child = cityGenTransform.GetChild(i);
                    // The equality test is already covered by Contains, so any name containing
                    // "Surface" is kept.
                    if (child.name == "Surface" || child.name.Contains("Surface"))
                    {
                        StadiumInjectionPlugin.Log.LogInfo($"  Keeping {child.name} enabled");
                    }
                    else
                    {
                        child.gameObject.SetActive(false);
                        StadiumInjectionPlugin.Log.LogInfo($"  ✓ Disabled {child.name}");
                    }
                }
            }
            else
            {
                StadiumInjectionPlugin.Log.LogWarning("  CityGeneratorComponent not found");
                return;
            }

            // 2. Disable children of CityComponentController EXCEPT Surface
            GameObject cityCtrl = GameObject.Find("MatchPlaybackController/MatchComponents/CityGeneratorComponent/CityComponentController");
            // GameObject.Find returns active objects only, so this second pass runs only if
            // CityComponentController is still active after the first loop.
            if (cityCtrl != null)
            {
                Transform cityCtrlTransform = cityCtrl.transform;
                for (int i = 0; i < cityCtrlTransform.childCount; i++)
                {
                    Transform child = cityCtrlTransform.GetChild(i);
                    if (child.name == "Surface" || child.name.Contains("Surface"))
                    {
                        StadiumInjectionPlugin.Log.LogInfo($"  Keeping {child.name} enabled (in CityComponentController)");
                    }
                    else
                    {
                        child.gameObject.SetActive(false);
                        StadiumInjectionPlugin.Log.LogInfo($"  ✓ Disabled {child.name} (in CityComponentController)");
                    }
                }
            }
        }

        /// <summary>
        /// Deactivates the procedural pitch quad under StadiumGenerator/Pitch. It tries the fixed
        /// scene path first. Otherwise it scans every root object's descendants, inactive ones
        /// included, and for each transform named StadiumGenerator it logs the direct children of
        /// its Pitch and deactivates every one named Quad.
        /// </summary>
        public static void HideStadiumGeneratorPitchQuad()
        {
            // Hide the StadiumGenerator pitch Quad (procedural pitch underneath custom stadium)
            try
            {
                StadiumInjectionPlugin.Log.LogInfo("Looking for StadiumGenerator Pitch Quad...");

                // Path: MatchPlaybackController/MatchComponents/Stadium/StadiumGenerator/Pitch/Quad
                GameObject pitchQuad = GameObject.Find("MatchPlaybackController/MatchComponents/Stadium/StadiumGenerator/Pitch/Quad");
                if (pitchQuad != null)
                {
                    pitchQuad.SetActive(false);
                    StadiumInjectionPlugin.Log.LogInfo("StadiumGenerator Pitch Quad DISABLED");
                }
                else
                {
                    StadiumInjectionPlugin.Log.LogWarning("StadiumGenerator Pitch Quad not found at expected path");

                    // Search all objects
                    Scene scene = SceneManager.GetActiveScene();
                    // The scan does not stop at the first match, so every StadiumGenerator in the
                    // active scene is handled.
                    foreach (GameObject go in scene.GetRootGameObjects())
                    {
                        foreach (Transform t in go.GetComponentsInChildren<Transform>(true))
                        {
                            if (t.name == "StadiumGenerator")
                            {
                                StadiumInjectionPlugin.Log.LogInfo($"Found StadiumGenerator - dumping Pitch children:");

                                Transform pitch = t.Find("Pitch");
                                if (pitch != null)
                                {
                                    for (int j = 0; j < pitch.childCount; j++)
                                    {
                                        Transform child = pitch.GetChild(j);
                                        StadiumInjectionPlugin.Log.LogInfo($"  Pitch child: {child.name}");
                                        if (child.name == "Quad")
                                        {
                                            child.gameObject.SetActive(false);
                                            StadiumInjectionPlugin.Log.LogInfo($"  -> DISABLED Quad");
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                StadiumInjectionPlugin.Log.LogError($"Error hiding StadiumGenerator Pitch Quad: {ex.Message}");
            }
        }

        /// <summary>
        /// Reactivates match officials and every inactive ancestor above them. Names are
        /// lower-cased and matched by substring, so "Referee01" and "LINESMAN_L" both match, while
        /// "ref" must be the whole name. Each object switched on is counted once, because on later
        /// visits its activeSelf is already true.
        /// </summary>
        public static void EnsureOfficialsVisible()
        {
            // Scan for hidden officials and re-enable them along with their parents
            try
            {
                StadiumInjectionPlugin.Log.LogInfo("Ensuring match officials are visible...");

                int enabledCount = 0;
                Scene scene = SceneManager.GetActiveScene();

                foreach (GameObject rootGo in scene.GetRootGameObjects())
                {
                    foreach (Transform t in rootGo.GetComponentsInChildren<Transform>(true))
                    {
                        string objName = t.name.ToLower();

                        // Look for official-related objects
                        if (objName.Contains("referee") ||
                            objName.Contains("linesman") ||
                            objName.Contains("assistant") ||
                            objName.Contains("official") ||
                            objName.Contains("4thofficial") ||
                            objName.Contains("fourthofficial") ||
                            objName == "ref" ||
                            objName.Contains("matchofficial"))
                        {
                            // Walk up parent chain and enable everything
                            Transform current = t;
                            // The walk goes up to the scene root, activating any inactive
                            // ancestor. This is why an official below a container hidden by the
                            // earlier steps brings that container back.
                            while (current != null)
                            {
                                if (!current.gameObject.activeSelf)
                                {
                                    current.gameObject.SetActive(true);
                                    StadiumInjectionPlugin.Log.LogInfo($"  Enabled: {current.name}");
                                    enabledCount++;
                                }
                                current = current.parent;
                            }
                        }
                    }
                }

                if (enabledCount > 0)
                {
                    StadiumInjectionPlugin.Log.LogInfo($"Enabled {enabledCount} official-related objects");
                }
                else
                {
                    StadiumInjectionPlugin.Log.LogInfo("No hidden officials found");
                }
            }
            catch (Exception ex)
            {
                StadiumInjectionPlugin.Log.LogError($"Error ensuring officials visible: {ex.Message}");
            }
        }

        /// <summary>
        /// Overwrites the pitch size stored in every Match3DBuilder and Match3DAnimation setup,
        /// then passes the same size to ConfigureDynamicPitchDimensions. It does nothing unless
        /// UseCustomPitchDimensions is on. It reads the config width and length directly, not the
        /// working values set by DetectPitchDimensionsFromMesh.
        /// </summary>
        public static void ModifyMatchComponentPitchDimensions()
        {
            if (!StadiumInjectionPlugin.UseCustomPitchDimensions.Value)
            {
                return;
            }

            float customPitchWidth = StadiumInjectionPlugin.CustomPitchWidth.Value;
            float customPitchLength = StadiumInjectionPlugin.CustomPitchLength.Value;

            StadiumInjectionPlugin.Log.LogInfo("═══════════════════════════════════════════════════");
            StadiumInjectionPlugin.Log.LogInfo("DIRECTLY MODIFYING MATCH COMPONENT PITCH DIMENSIONS");
            StadiumInjectionPlugin.Log.LogInfo($"  Target: {customPitchWidth}m x {customPitchLength}m");

            try
            {
                // Find Match3DBuilder instances
                var match3DBuilders = UnityEngine.Object.FindObjectsOfType<FM.Match.Match3DBuilder>();
                if (match3DBuilders != null && match3DBuilders.Count > 0)
                {
                    foreach (var builder in match3DBuilders)
                    {
                        StadiumInjectionPlugin.Log.LogInfo($"  Found Match3DBuilder: {builder.name}");

                        // Builders whose m_setup is null are logged and skipped; the others are
                        // still processed.
                        var setup = builder.m_setup;
                        if (setup != null)
                        {
                            var stadium = setup.Stadium;
                            var pitchInfo = stadium.pitchSetupInfo;

                            StadiumInjectionPlugin.Log.LogInfo($"    Current pitch: {pitchInfo.pitchWidth}m x {pitchInfo.pitchLength}m");

                            // MODIFY the values directly
                            pitchInfo.pitchWidth = customPitchWidth;
                            pitchInfo.pitchLength = customPitchLength;

                            // Write back
                            stadium.pitchSetupInfo = pitchInfo;
                            setup._Stadium_k__BackingField = stadium;

                            StadiumInjectionPlugin.Log.LogInfo($"    Modified to: {customPitchWidth}m x {customPitchLength}m");
                        }
                        else
                        {
                            StadiumInjectionPlugin.Log.LogWarning("    m_setup is null");
                        }
                    }
                }
                else
                {
                    StadiumInjectionPlugin.Log.LogWarning("  No Match3DBuilder found");
                }

                // Also try Match3DAnimation
                var match3DAnimations = UnityEngine.Object.FindObjectsOfType<FM.Match.Animation.Match3DAnimation>();
                // Same read, modify and write-back sequence as for the builders above, applied to
                // each animation component's own setup.
                if (match3DAnimations != null && match3DAnimations.Count > 0)
                {
                    foreach (var anim in match3DAnimations)
                    {
                        StadiumInjectionPlugin.Log.LogInfo($"  Found Match3DAnimation: {anim.name}");

                        var setup = anim.m_setup;
                        if (setup != null)
                        {
                            var stadium = setup.Stadium;
                            var pitchInfo = stadium.pitchSetupInfo;

                            StadiumInjectionPlugin.Log.LogInfo($"    Current pitch: {pitchInfo.pitchWidth}m x {pitchInfo.pitchLength}m");

                            // MODIFY the values directly
                            pitchInfo.pitchWidth = customPitchWidth;
                            pitchInfo.pitchLength = customPitchLength;

                            // Write back
                            stadium.pitchSetupInfo = pitchInfo;
                            setup._Stadium_k__BackingField = stadium;

                            StadiumInjectionPlugin.Log.LogInfo($"    Modified to: {customPitchWidth}m x {customPitchLength}m");
                        }
                        else
                        {
                            StadiumInjectionPlugin.Log.LogWarning("    m_setup is null");
                        }
                    }
                }
                else
                {
                    StadiumInjectionPlugin.Log.LogWarning("  No Match3DAnimation found");
                }

                StadiumInjectionPlugin.Log.LogInfo("═══════════════════════════════════════════════════");

                // Also configure DynamicPitch and GoalNetGenerator if they exist
                ConfigureDynamicPitchDimensions(customPitchWidth, customPitchLength);
            }
            catch (Exception ex)
            {
                StadiumInjectionPlugin.Log.LogError($"Error modifying match component pitch: {ex.Message}");
                StadiumInjectionPlugin.Log.LogError($"  Stack: {ex.StackTrace}");
            }
        }

        /// <summary>
        /// Writes width and length into every active DynamicPitch, and length alone into every
        /// active GoalNetGenerator, because goal nets only need the pitch length. It sets the
        /// fields only and makes no call that rebuilds anything.
        /// </summary>
        public static void ConfigureDynamicPitchDimensions(float pitchWidth, float pitchLength)
        {
            try
            {
                // Find DynamicPitch component and modify dimensions
                var dynamicPitches = UnityEngine.Object.FindObjectsOfType<FM.Graphics.StadiumBuilder.DynamicPitch>();
                if (dynamicPitches != null && dynamicPitches.Count > 0)
                {
                    foreach (var pitch in dynamicPitches)
                    {
                        StadiumInjectionPlugin.Log.LogInfo($"  Found DynamicPitch: {pitch.name}");
                        StadiumInjectionPlugin.Log.LogInfo($"    Current: {pitch.m_pitchWidth}m x {pitch.m_pitchLength}m");

                        // Modify the dimensions
                        pitch.m_pitchWidth = pitchWidth;
                        pitch.m_pitchLength = pitchLength;

                        StadiumInjectionPlugin.Log.LogInfo($"    Modified to: {pitchWidth}m x {pitchLength}m");
                    }
                }

                // Find GoalNetGenerator component and modify pitch length (for goal positioning)
                var goalNetGens = UnityEngine.Object.FindObjectsOfType<FM.Graphics.StadiumBuilder.GoalNetGenerator>();
                if (goalNetGens != null && goalNetGens.Count > 0)
                {
                    foreach (var gen in goalNetGens)
                    {
                        StadiumInjectionPlugin.Log.LogInfo($"  Found GoalNetGenerator: {gen.name}");
                        StadiumInjectionPlugin.Log.LogInfo($"    Current pitch length: {gen.m_pitchLength}m");

                        // Modify pitch length used for goal net positioning
                        gen.m_pitchLength = pitchLength;

                        StadiumInjectionPlugin.Log.LogInfo($"    Modified pitch length to: {pitchLength}m");
                    }
                }
            }
            catch (Exception ex)
            {
                StadiumInjectionPlugin.Log.LogError($"Error configuring DynamicPitch: {ex.Message}");
            }
        }

        // Helper methods
        static void HideRenderersOnly(GameObject obj)
        {
            // Disable renderers but keep GameObject active (for components to work)
            int rendererCount = 0;
            // Includes inactive renderers and any renderer on obj itself. The GameObjects stay
            // active, so their other components keep running while nothing is drawn.
            foreach (var renderer in obj.GetComponentsInChildren<Renderer>(true))
            {
                renderer.enabled = false;
                rendererCount++;
            }
            StadiumInjectionPlugin.Log.LogInfo($"  Disabled {rendererCount} renderers in {obj.name}");
        }
    }
}
