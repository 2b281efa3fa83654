/*
 * Loads an optional seat AssetBundle and starts instanced seat rendering for custom stadiums in
 * match scenes. Load binds the config, registers two injected component types and hooks scene
 * loads. On a new match scene, OnSceneLoaded resets the shared state and puts a fresh
 * SeatSceneHandler on a persistent object. That handler waits for StadiumBuilder.Completed, polls
 * for a custom stadium, then calls InitializeSeatRendering, which either finishes at once or parks
 * the JSON path and stadium in static fields while SeatRenderHook loads the bundle over several
 * frames. SeatRenderHook's per-frame state machine then calls OnBundleLoadComplete, and once idle
 * it renders seats each frame while HasCustomStadium is true.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using BepInEx;
using BepInEx.Configuration;
using BepInEx.Logging;
using BepInEx.Unity.IL2CPP;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using FM.Graphics.StadiumBuilder;
using StadiumInjection;
using CrowdInject;

namespace SeatInject
{
    [BepInPlugin(GUID, PluginName, Version)]
    public class SeatInjectPlugin : BasePlugin
    {
        public const string GUID = "com.seatmodder.fm26.seatinject";
        public const string PluginName = "Standalone Seat Renderer";
        public const string Version = "1.0.0";

        /// <summary>
        /// Static copy of the plugin logger so the static helpers and both nested components can
        /// log; it is null until Load assigns it.
        /// </summary>
        internal static ManualLogSource Log;
        /// <summary>
        /// Config entries are read through .Value at the moment of use, so InitializeSeatRendering
        /// sees the current settings for each stadium rather than those at startup.
        /// </summary>
        internal static ConfigEntry<bool> EnableSeatRendering;
        internal static ConfigEntry<string> SeatBundlePath;
        internal static ConfigEntry<string> SeatMeshName;
        internal static ConfigEntry<float> SeatScale;

        /// <summary>
        /// Becomes true only when CompleteInitialization's renderer setup succeeds, and is reset to
        /// false on each new match scene; SeatRenderHook renders only while it is true.
        /// </summary>
        public static bool HasCustomStadium { get; set; } = false;

        // Default FM children that should NOT be hidden
        private static readonly HashSet<string> FMDefaultChildren = new HashSet<string>
        {
            "Main Stands", "Corners[Holder]", "PitchSurrounds[Holder]", "Crowd", "Adboards", "Pitch"
        };

        /// <summary>
        /// Created once and kept across scene loads; only the SeatSceneHandler component on it is
        /// replaced for each new match.
        /// </summary>
        private static GameObject _sceneHandlerObject;

        /// <summary>
        /// The order matters: Log must be set before SetupConfig logs, config must be bound before
        /// the banner reads its values, and the types must be registered before any component of
        /// them is added.
        /// </summary>
        public override void Load()
        {
            Log = base.Log;

            // The banner below reads EnableSeatRendering.Value and SeatBundlePath.Value, which are
            // still null entries until this binds them.
            SetupConfig();

            Log.LogInfo($"═══════════════════════════════════════════════════");
            Log.LogInfo($"  {PluginName} v{Version}");
            Log.LogInfo($"  Enabled: {EnableSeatRendering.Value}");
            // An empty bundle path is shown as auto-detect; InitializeSeatRendering then skips the
            // bundle and completes initialization at once.
            Log.LogInfo($"  Seat Bundle: {(string.IsNullOrEmpty(SeatBundlePath.Value) ? "Auto-detect" : SeatBundlePath.Value)}");
            Log.LogInfo($"═══════════════════════════════════════════════════");

            // Register type with IL2CPP FIRST
            ClassInjector.RegisterTypeInIl2Cpp<SeatSceneHandler>();
            // IL2CPP can only create components of injected managed types after they are
            // registered, which AddComponent below and OnSceneLoaded both rely on.
            ClassInjector.RegisterTypeInIl2Cpp<SeatRenderHook>();
            Log.LogInfo("Scene handlers registered with IL2CPP");

            // Register scene load handler
            SceneManager.sceneLoaded += (UnityAction<Scene, LoadSceneMode>)(Action<Scene, LoadSceneMode>)OnSceneLoaded;
            Log.LogInfo("Scene load handler registered!");

            // One SeatRenderHook lives for the whole session on the plugin's object; its Update
            // drives bundle loading and, once idle, per-frame seat rendering.
            AddComponent<SeatRenderHook>();
        }

        /// <summary>
        /// Binds the four settings; defaults are used when the config file has no value yet.
        /// </summary>
        private void SetupConfig()
        {
            EnableSeatRendering = Config.Bind(
                "General",
                "EnableSeatRendering",
                true,
                "Enable or disable seat rendering for custom stadiums"
            );

            // An empty value skips the bundle route entirely; a non-empty value is resolved by
            // GPUSeatRenderer.ResolveBundlePath, and if that returns null the stadium mesh or
            // fallback route is used instead.
            SeatBundlePath = Config.Bind(
                "SeatMesh",
                "SeatBundlePath",
                "Bleacher.bundle",
                "Path to custom seat AssetBundle. Default: Bleacher.bundle in plugin folder. Set empty to use seat mesh from stadium bundle."
            );

            // Passed as the mesh hint to SeatRenderHook.StartBundleLoad.
            SeatMeshName = Config.Bind(
                "SeatMesh",
                "SeatMeshName",
                "chair",
                "Name of the seat mesh to find in the bundle (case-insensitive, matches 'chair' or 'seat')"
            );

            // A single number applied to all three axes; for example 100 becomes a seat scale of
            // (100, 100, 100).
            SeatScale = Config.Bind(
                "SeatMesh",
                "SeatScale",
                100.0f,
                "Scale multiplier for seat meshes (default 100 for standard Unity scale)"
            );

            Log.LogInfo("Configuration loaded successfully");
        }

        /// <summary>
        /// Decides per scene whether to keep or reset the seat state. Mid-match, a scene whose name
        /// contains ChangingRoom, Match or Playback keeps everything as is. Otherwise only names
        /// containing Match or Playback start a new match setup; all other scenes are ignored.
        /// Example: with no match in progress, a scene named MatchPlayback resets the state and
        /// adds a new handler.
        /// </summary>
        private static void OnSceneLoaded(Scene scene, LoadSceneMode mode)
        {
            Log.LogInfo($"[SeatInject] Scene loaded: {scene.name}");

            // Check if MidMatchChange - if so, preserve seat rendering state
            bool isMidMatch = false;
            // The match flag comes from the StadiumInjection plugin; any exception while reading
            // it leaves isMidMatch false, so the scene is handled as a new match.
            try
            {
                isMidMatch = StadiumInjectionPlugin.MatchInProgress;
            }
            catch { }

            // If MidMatchChange'ing to ChangingRoom, DON'T reset seat rendering
            if (isMidMatch && scene.name.Contains("ChangingRoom"))
            {
                Log.LogInfo($"[SeatInject] Mid-match transition to '{scene.name}' - keeping seat state intact");
                return;
            }

            // If coming back from ChangingRoom to match, preserve but don't re-init
            if (isMidMatch)
            {
                // Checked after the ChangingRoom case, so a mid-match scene matching neither
                // pattern falls through to the new-match filter below.
                if (scene.name.Contains("Match") || scene.name.Contains("Playback"))
                {
                    Log.LogInfo($"[SeatInject] Returning to match scene '{scene.name}' - keeping seat state intact");
                    return;
                }
            }

            // Only process match/playback scenes for NEW matches
            if (!scene.name.Contains("Match") && !scene.name.Contains("Playback"))
                return;

            // Reached only for Match or Playback scenes when no match is in progress according to
            // the flag.
            Log.LogInfo($"[SeatInject] Match scene detected - creating handler to wait for stadium");

            // Reset for new match only
            HasCustomStadium = false;
            // Clearing the flag first stops SeatRenderHook from rendering the previous match's
            // seats until the new setup succeeds.
            GPUSeatRenderer.Cleanup();

            // Create handler that waits for StadiumBuilder.Completed event
            try
            {
                // Kept alive with DontDestroyOnLoad so the scene change itself does not destroy
                // the handler object.
                if (_sceneHandlerObject == null)
                {
                    _sceneHandlerObject = new GameObject("SeatInject_SceneHandler");
                    UnityEngine.Object.DontDestroyOnLoad(_sceneHandlerObject);
                }

                // Removing the previous handler keeps only one poller per match; Unity's Destroy
                // takes effect at the end of the frame, so both may exist briefly.
                var oldHandler = _sceneHandlerObject.GetComponent<SeatSceneHandler>();
                if (oldHandler != null) UnityEngine.Object.Destroy(oldHandler);

                // The new handler's Start subscribes to the stadium builder's Completed event.
                _sceneHandlerObject.AddComponent<SeatSceneHandler>();
            }
            catch (Exception ex)
            {
                Log.LogError($"[SeatInject] Error creating scene handler: {ex.Message}");
            }
        }

        /// <summary>
        /// Tries two searches and returns the first hit, or null when nothing matches or an
        /// exception occurs. First, the first active direct child of the first StadiumBuilder whose
        /// name is not in FMDefaultChildren; for example children Main Stands, Pitch and Arena
        /// yield Arena. Failing that, any active GameObject whose name starts with CustomStadium.
        /// </summary>
        public static GameObject FindCustomStadiumObject()
        {
            try
            {
                // Only the first builder found is examined.
                var builders = UnityEngine.Object.FindObjectsOfType<StadiumBuilder>();
                if (builders != null && builders.Count > 0)
                {
                    var builder = builders[0];
                    for (int i = 0; i < builder.transform.childCount; i++)
                    {
                        var child = builder.transform.GetChild(i);
                        if (!FMDefaultChildren.Contains(child.name) && child.gameObject.activeSelf)
                        {
                            Log.LogInfo($"[SeatInject] Found custom stadium child: {child.name}");
                            return child.gameObject;
                        }
                    }
                }

                // FindObjectsOfType returns every active object in the loaded scenes, not only
                // root objects, so this scan covers nested objects too.
                var allRoots = UnityEngine.Object.FindObjectsOfType<GameObject>();
                foreach (var root in allRoots)
                {
                    if (root.name.StartsWith("CustomStadium_") || root.name.StartsWith("CustomStadium"))
                        return root;
                }
            }
            catch (Exception ex)
            {
                Log.LogError($"[SeatInject] Error in FindCustomStadiumObject: {ex.Message}");
            }
            return null;
        }

        /// <summary>
        /// Builds candidate files in PluginPath/CustomStadium and returns the first that exists, or
        /// null. Example: for CustomStadium_Arena it tries Arena.json, then Arena_crowd.json, then
        /// crowd.json. A null stadiumName throws on StartsWith, which the caller's try block
        /// catches.
        /// </summary>
        public static string FindCrowdJsonPath(string stadiumName)
        {
            string pluginPath = Path.Combine(BepInEx.Paths.PluginPath, "CustomStadium");

            // Only the exact CustomStadium_ prefix is stripped; a stadium found as a builder child
            // keeps its full name.
            string cleanName = stadiumName;
            if (cleanName.StartsWith("CustomStadium_"))
                cleanName = cleanName.Substring("CustomStadium_".Length);

            Log.LogInfo($"[SeatInject] Looking for seat JSON for bundle: {cleanName}");

            // Look for <bundle_name>.json first
            string directJson = Path.Combine(pluginPath, $"{cleanName}.json");
            if (File.Exists(directJson))
            {
                Log.LogInfo($"[SeatInject] Found: {directJson}");
                return directJson;
            }

            // Fallback to _crowd suffix for backwards compatibility
            string crowdJson = Path.Combine(pluginPath, $"{cleanName}_crowd.json");
            if (File.Exists(crowdJson))
                return crowdJson;

            // Fallback to crowd.json (old convention)
            string oldStyle = Path.Combine(pluginPath, "crowd.json");
            // This shared file is used by any stadium that has no file of its own.
            if (File.Exists(oldStyle))
                return oldStyle;

            Log.LogWarning($"[SeatInject] No JSON found for {cleanName}");
            return null;
        }

        /// <summary>
        /// Rotate any baked/auto seats in the stadium by 180° on the Y axis.
        /// </summary>
        private static void RotateBakedSeats(GameObject stadium)
        {
            // Searches the whole hierarchy including inactive objects, and compares lowercased
            // names so BakedSeats and bakedseats both match.
            if (stadium == null) return;

            try
            {
                var transforms = stadium.GetComponentsInChildren<Transform>(true);
                foreach (var t in transforms)
                {
                    string name = t.gameObject.name.ToLower();
                    if (name.Contains("bakedseats") || name.Contains("baked_seats"))
                    {
                        var euler = t.eulerAngles;
                        // eulerAngles are world-space angles, and each call adds another 180
                        // degrees, so a second call on the same stadium turns the seats back.
                        t.eulerAngles = new Vector3(euler.x, euler.y + 180f, euler.z);
                        Log.LogInfo($"[SeatInject] Rotated baked seats object '{t.gameObject.name}' by 180° (now Y={t.eulerAngles.y:F1}°)");
                    }
                }
            }
            catch (Exception ex)
            {
                Log.LogWarning($"[SeatInject] Error rotating baked seats: {ex.Message}");
            }
        }

        /// <summary>
        /// Without a crowd JSON no seats are set up. When a bundle path is configured and resolves,
        /// the JSON path and stadium are parked in static fields, an async load is started, and the
        /// method returns; OnBundleLoadComplete finishes the job later. Otherwise
        /// CompleteInitialization runs at once. Disabling seat rendering in the config skips
        /// everything, including the rotation of baked seats.
        /// </summary>
        public static void InitializeSeatRendering(GameObject stadium)
        {
            if (!EnableSeatRendering.Value)
            {
                Log.LogInfo("[SeatInject] Seat rendering disabled in config");
                return;
            }

            try
            {
                // Rotate any baked/auto seats by 180°
                RotateBakedSeats(stadium);

                string jsonPath = FindCrowdJsonPath(stadium.name);
                if (jsonPath == null)
                {
                    Log.LogWarning("[SeatInject] No crowd.json found - cannot initialize seats");
                    return;
                }

                // Set before either route so both the immediate and the deferred completion use
                // the configured scale.
                GPUSeatRenderer.SetSeatScale(new Vector3(SeatScale.Value, SeatScale.Value, SeatScale.Value));

                // PRIORITY 1: Use explicit config path if set
                if (!string.IsNullOrEmpty(SeatBundlePath.Value))
                {
                    string bundlePath = GPUSeatRenderer.ResolveBundlePath(SeatBundlePath.Value, Log);
                    if (bundlePath != null)
                    {
                        Log.LogInfo($"[SeatInject] Starting async bundle load: {bundlePath}");
                        // Stored before the load starts, because SeatRenderHook.Update reads them
                        // through OnBundleLoadComplete on a later frame; another call before then
                        // overwrites them.
                        _pendingJsonPath = jsonPath;
                        _pendingStadium = stadium;
                        SeatRenderHook.StartBundleLoad(bundlePath, SeatMeshName.Value);
                        return;
                    }
                    else
                    {
                        Log.LogWarning($"[SeatInject] Seat bundle not found - using stadium mesh or fallback");
                    }
                }
                else
                {
                    Log.LogInfo("[SeatInject] No seat bundle configured - using stadium mesh or fallback");
                }

                // Reached when no bundle is configured or the configured one could not be
                // resolved.
                CompleteInitialization(jsonPath, stadium);
            }
            catch (Exception ex)
            {
                Log.LogError($"[SeatInject] Error initializing seats: {ex.Message}");
            }
        }

        /// <summary>
        /// Turns the flag on only when GPUSeatRenderer.Initialize reports success, so a failed
        /// setup leaves rendering off; exceptions are logged and leave the flag unchanged.
        /// </summary>
        public static void CompleteInitialization(string jsonPath, GameObject stadium)
        {
            try
            {
                if (GPUSeatRenderer.Initialize(jsonPath, stadium, Log))
                {
                    GPUSeatRenderer.Start();
                    HasCustomStadium = true;
                    Log.LogInfo("[SeatInject] Seat rendering initialized!");
                }
            }
            catch (Exception ex)
            {
                Log.LogError($"[SeatInject] Error completing seat initialization: {ex.Message}");
            }
        }

        /// <summary>
        /// Called by SeatRenderHook.Update after a load ends in Complete or in Failed, so
        /// initialization proceeds in both cases with whatever mesh and material the renderer
        /// holds. The pending pair is cleared afterwards, so a later completion with nothing parked
        /// does nothing.
        /// </summary>
        public static void OnBundleLoadComplete()
        {
            if (_pendingJsonPath != null && _pendingStadium != null)
            {
                Log.LogInfo("[SeatInject] Bundle load complete - completing initialization");
                CompleteInitialization(_pendingJsonPath, _pendingStadium);
                _pendingJsonPath = null;
                _pendingStadium = null;
            }
        }

        /// <summary>
        /// Parking slots for one deferred initialization, filled by InitializeSeatRendering and
        /// used once by OnBundleLoadComplete.
        /// </summary>
        private static string _pendingJsonPath = null;
        private static GameObject _pendingStadium = null;

        /// <summary>
        /// Polls for the custom stadium once per match. Nothing happens until the builder's
        /// Completed event fires. After that it waits 10 frames, checks the StadiumInjection flag
        /// once at frame 30, and calls FindCustomStadiumObject every frame until a stadium turns up
        /// or 600 frames pass. _hasProcessed ends all work for this instance.
        /// </summary>
        public class SeatSceneHandler : MonoBehaviour
        {
            /// <summary>
            /// Injected IL2CPP component types need this pointer constructor so the runtime can
            /// wrap existing native objects.
            /// </summary>
            public SeatSceneHandler(IntPtr ptr) : base(ptr) { }

            private bool _hasProcessed = false;
            private bool _completedEventFired = false;
            private int _framesSinceCompleted = 0;
            private bool _checkedStadiumInjection = false;
            /// <summary>
            /// Counted in frames since Completed, so the timeout in seconds depends on frame rate;
            /// at 60 frames per second 600 frames is about 10 seconds.
            /// </summary>
            private const int FRAMES_TO_WAIT = 600;
            private const int FRAMES_BEFORE_STADIUMINJECTION_CHECK = 30; // Check StadiumInjection flag after 30 frames

            void Start()
            {
                SubscribeToStadiumBuilderCompleted();
            }

            /// <summary>
            /// Only the first builder is subscribed. With no builder, or on an error, the handler
            /// marks itself processed and never polls.
            /// </summary>
            private void SubscribeToStadiumBuilderCompleted()
            {
                try
                {
                    var builders = FindObjectsOfType<StadiumBuilder>();
                    if (builders != null && builders.Count > 0)
                    {
                        // The double cast turns the method group into a managed Action and then
                        // into the IL2CPP Action delegate that the event expects.
                        builders[0].Completed += (Il2CppSystem.Action)(Action)OnStadiumBuilderCompleted;
                        Log.LogInfo("[SeatInject] Subscribed to StadiumBuilder.Completed event");
                    }
                    else
                    {
                        Log.LogWarning("[SeatInject] No StadiumBuilder found");
                        _hasProcessed = true;
                    }
                }
                catch (Exception ex)
                {
                    Log.LogError($"[SeatInject] Error subscribing to Completed event: {ex.Message}");
                    _hasProcessed = true;
                }
            }

            /// <summary>
            /// Restarts the frame count if the event fires again, but Update ignores it once the
            /// handler is processed.
            /// </summary>
            private void OnStadiumBuilderCompleted()
            {
                Log.LogInfo("[SeatInject] StadiumBuilder.Completed fired - waiting for custom stadium");
                _completedEventFired = true;
                _framesSinceCompleted = 0;
                _checkedStadiumInjection = false;
            }

            /// <summary>
            /// Example: if the stadium appears at frame 12 it is set up before the frame-30 flag
            /// check ever runs. If nothing appears, frames 10 to 599 poll, the flag is checked once
            /// at 30, and frame 600 gives up.
            /// </summary>
            void Update()
            {
                if (_hasProcessed) return;
                if (!_completedEventFired) return;

                _framesSinceCompleted++;
                // The counter is incremented first, so frames 1 to 9 return here and polling
                // starts on frame 10.
                if (_framesSinceCompleted < 10) return;

                // Check StadiumInjection.HasCustomStadium after FRAMES_BEFORE_STADIUMINJECTION_CHECK
                if (!_checkedStadiumInjection && _framesSinceCompleted >= FRAMES_BEFORE_STADIUMINJECTION_CHECK)
                {
                    _checkedStadiumInjection = true;
                    try
                    {
                        // A false flag stops this handler for the match; an exception while
                        // reading it only logs and falls back to polling by object search.
                        if (!StadiumInjectionPlugin.HasCustomStadium)
                        {
                            _hasProcessed = true;
                            Log.LogInfo("[SeatInject] StadiumInjection reports no custom stadium - skipping");
                            SeatInjectPlugin.HasCustomStadium = false;
                            return;
                        }
                    }
                    catch
                    {
                        Log.LogInfo("[SeatInject] StadiumInjection not available - using fallback detection");
                    }
                }

                // Runs every frame until a stadium is found or the timeout hits, and each call
                // scans the scene's objects.
                var stadiumObj = FindCustomStadiumObject();
                if (stadiumObj != null)
                {
                    _hasProcessed = true;
                    Log.LogInfo($"[SeatInject] Found custom stadium: {stadiumObj.name}");
                    // _hasProcessed is set first, so an exception during initialization does not
                    // lead to a retry on the next frame.
                    InitializeSeatRendering(stadiumObj);
                }
                else if (_framesSinceCompleted >= FRAMES_TO_WAIT)
                {
                    _hasProcessed = true;
                    Log.LogInfo("[SeatInject] No custom stadium found - seat rendering disabled for this match");
                    SeatInjectPlugin.HasCustomStadium = false;
                }
            }
        }

        /// <summary>
        /// Drives the bundle load as a state machine with one step per frame and renders seats when
        /// idle. The path is LoadingBundle, then LoadingMeshes, then either Complete or
        /// LoadingMaterials and then Complete; Failed comes from a bundle that cannot be found.
        /// Complete and Failed both go back to Idle and fire OnBundleLoadComplete. All state is
        /// static, so only one load can be in flight at a time.
        /// </summary>
        internal class SeatRenderHook : MonoBehaviour
        {
            public SeatRenderHook(IntPtr ptr) : base(ptr) { }

            private static LoadState _loadState = LoadState.Idle;
            private static AssetBundleCreateRequest _bundleRequest = null;
            private static AssetBundle _loadedBundle = null;
            private static string _meshNameHint = null;
            private static string _pendingBundlePath = null;
            /// <summary>
            /// The cache is keyed by the exact path string and survives across matches, so later
            /// matches with the same path skip the file load.
            /// </summary>
            private static AssetBundle _cachedBundle = null;
            private static string _cachedBundlePath = null;
            private static AssetBundleRequest _meshRequest = null;
            private static AssetBundleRequest _materialRequest = null;

            /// <summary>
            /// Drops the references and returns to Idle without unloading the bundle itself; any
            /// request still in flight is then no longer checked.
            /// </summary>
            public static void ClearBundleCache()
            {
                _cachedBundle = null;
                _cachedBundlePath = null;
                _loadedBundle = null;
                _loadState = LoadState.Idle;
                Log.LogInfo("[SeatRenderHook] Bundle cache cleared");
            }

            /// <summary>
            /// Takes one of three routes. A cached bundle for the same path goes straight to the
            /// GameObject asset load. A bundle Unity already has loaded is adopted and cached.
            /// Otherwise an async file load starts and the state stays LoadingBundle until
            /// HandleBundleLoading sees it finish.
            /// </summary>
            public static void StartBundleLoad(string bundlePath, string meshHint)
            {
                _meshNameHint = meshHint;
                _pendingBundlePath = bundlePath;
                // Set before the checks; the first two routes then move on to LoadingMeshes.
                _loadState = LoadState.LoadingBundle;

                // Check custom cache first (looking up by bundle path)
                if (_cachedBundle != null && _cachedBundlePath == bundlePath)
                {
                    Log.LogInfo($"[SeatBundle] Using cached bundle: {bundlePath}");
                    _loadedBundle = _cachedBundle;
                    _bundleRequest = null;

                    // Load GameObjects to extract the mesh
                    _meshRequest = _loadedBundle.LoadAllAssetsAsync(Il2CppInterop.Runtime.Il2CppType.Of<GameObject>());
                    _loadState = LoadState.LoadingMeshes;
                    return;
                }

                // Check if bundle was already loaded after previous mid-match transition
                var existingBundle = FindAlreadyLoadedBundle(bundlePath);
                if (existingBundle != null)
                {
                    Log.LogInfo($"[SeatBundle] Found already loaded bundle - reusing: {bundlePath}");
                    _loadedBundle = existingBundle;
                    _cachedBundle = existingBundle;
                    _cachedBundlePath = bundlePath;
                    _bundleRequest = null;

                    _meshRequest = _loadedBundle.LoadAllAssetsAsync(Il2CppInterop.Runtime.Il2CppType.Of<GameObject>());
                    _loadState = LoadState.LoadingMeshes;
                    return;
                }

                Log.LogInfo($"[SeatBundle] Starting async load: {bundlePath}");
                _bundleRequest = AssetBundle.LoadFromFileAsync(bundlePath);
            }

            /// <summary>
            /// True from the moment a load ends until the next Update moves the state back to Idle.
            /// </summary>
            public static bool IsBundleLoaded => _loadState == LoadState.Complete || _loadState == LoadState.Failed;

            /// <summary>
            /// Each frame runs at most one loading step. Rendering happens only in Idle, so no
            /// seats are drawn while a bundle is loading.
            /// </summary>
            void Update()
            {
                switch (_loadState)
                {
                    case LoadState.LoadingBundle:
                        HandleBundleLoading();
                        break;
                    case LoadState.LoadingMeshes:
                        HandleMeshLoading();
                        break;
                    case LoadState.LoadingMaterials:
                        HandleMaterialLoading();
                        break;
                    case LoadState.Complete:
                    case LoadState.Failed:
                        // Moved to Idle before the callback, so the end of a load is handled only
                        // once.
                        _loadState = LoadState.Idle;
                        OnBundleLoadComplete();
                        break;
                    case LoadState.Idle:
                        if (!HasCustomStadium) return;
                        // Seat rendering is skipped whenever GPUCrowdRenderer reports the 2D
                        // camera mode.
                        if (GPUCrowdRenderer.Is2DCameraMode()) return;
                        GPUSeatRenderer.Render();
                        break;
                }
            }

            /// <summary>
            /// Waits until the file request is done. On success the bundle is cached under the
            /// pending path and the GameObject asset load starts. A null result first falls back to
            /// the cached bundle, then to a search of Unity's loaded bundles, and ends in Failed
            /// only when both come up empty. The request is cleared once it is done, whatever the
            /// outcome.
            /// </summary>
            private void HandleBundleLoading()
            {
                if (_bundleRequest == null || !_bundleRequest.isDone) return;

                if (_bundleRequest.assetBundle != null)
                {
                    _loadedBundle = _bundleRequest.assetBundle;
                    _cachedBundle = _loadedBundle;
                    _cachedBundlePath = _pendingBundlePath;
                    Log.LogInfo($"[SeatBundle] Bundle loaded and cached - starting async GameObject/Prefab load");

                    // Load as GameObjects so we can grab the MeshFilter+MeshRenderer prefab from the bundle
                    _meshRequest = _loadedBundle.LoadAllAssetsAsync(Il2CppInterop.Runtime.Il2CppType.Of<GameObject>());
                    _loadState = LoadState.LoadingMeshes;
                }
                else
                {
                    Log.LogWarning($"[SeatBundle] Async load returned null - checking cache");

                    // This fallback takes the cached bundle without comparing _cachedBundlePath to
                    // the requested path.
                    if (_cachedBundle != null)
                    {
                        Log.LogInfo($"[SeatBundle] Using cached bundle");
                        _loadedBundle = _cachedBundle;
                        _meshRequest = _loadedBundle.LoadAllAssetsAsync(Il2CppInterop.Runtime.Il2CppType.Of<GameObject>());
                        _loadState = LoadState.LoadingMeshes;
                    }
                    else
                    {
                        _loadedBundle = FindAlreadyLoadedBundle(_pendingBundlePath);
                        if (_loadedBundle != null)
                        {
                            Log.LogInfo($"[SeatBundle] Found via Unity API - caching");
                            _cachedBundle = _loadedBundle;
                            _cachedBundlePath = _pendingBundlePath;
                            _meshRequest = _loadedBundle.LoadAllAssetsAsync(Il2CppInterop.Runtime.Il2CppType.Of<GameObject>());
                            _loadState = LoadState.LoadingMeshes;
                        }
                        else
                        {
                            Log.LogError($"[SeatBundle] Async bundle load failed - assetBundle is null");
                            _loadState = LoadState.Failed;
                        }
                    }
                }

                _bundleRequest = null;
            }

            /// <summary>
            /// Matches by lowercased file name with .bundle removed and by substring in either
            /// direction. Example: C:/mods/Bleacher.bundle becomes bleacher, which matches a loaded
            /// bundle named bleacher or bleacher_hd. Returns the first match in Unity's list, or
            /// null on an empty path, no match or an error.
            /// </summary>
            private static AssetBundle FindAlreadyLoadedBundle(string bundlePath)
            {
                if (string.IsNullOrEmpty(bundlePath)) return null;

                try
                {
                    string bundleNameOnly = Path.GetFileName(bundlePath).ToLower().Replace(".bundle", "");
                    var loadedBundles = AssetBundle.GetAllLoadedAssetBundles();
                    var foundBundles = new List<AssetBundle>();

                    // The collection is walked by looking up MoveNext and Current through
                    // reflection; if either method is not found the list stays empty and null is
                    // returned.
                    var enumerator = loadedBundles.GetEnumerator();
                    var enumType = enumerator.GetType();
                    var moveNext = enumType.GetMethod("MoveNext");
                    var currentProp = enumType.GetProperty("Current");

                    if (moveNext != null && currentProp != null)
                    {
                        while ((bool)moveNext.Invoke(enumerator, null))
                        {
                            var b = currentProp.GetValue(enumerator) as AssetBundle;
                            if (b != null)
                                foundBundles.Add(b);
                        }
                    }

                    foreach (var bundle in foundBundles)
                    {
                        string bundleName = bundle.name?.ToLower() ?? "";
                        if (bundleName.Contains(bundleNameOnly) || bundleNameOnly.Contains(bundleName))
                        {
                            Log.LogInfo($"[SeatBundle] Found loaded bundle: {bundle.name}");
                            return bundle;
                        }
                    }
                }
                catch (Exception ex)
                {
                    Log.LogWarning($"[SeatBundle] Error checking loaded bundles: {ex.Message}");
                }

                return null;
            }

            /// <summary>
            /// Once the GameObject asset request is done, it walks the assets in order and takes
            /// the mesh and material from each prefab's root or children. It stops at the first
            /// prefab with a mesh, so a material found on an earlier prefab can be replaced by a
            /// later one. Example: prefab A has only a renderer and prefab B has both, so B's mesh
            /// and B's material are used. Without any material it moves on to a separate Material
            /// asset load.
            /// </summary>
            private void HandleMeshLoading()
            {
                if (_meshRequest == null || !_meshRequest.isDone) return;

                bool meshFound = false;
                bool materialFound = false;

                // Primary: extract Mesh + Material from a Prefab GameObject in the bundle
                try
                {
                    var allAssets = _meshRequest.allAssets;
                    Log.LogInfo($"[SeatBundle] GameObject allAssets length: {allAssets?.Length ?? -1}");

                    if (allAssets != null && allAssets.Length > 0)
                    {
                        foreach (var asset in allAssets)
                        {
                            if (asset == null) continue;
                            Log.LogInfo($"[SeatBundle] Asset: {asset.name} type: {asset.GetIl2CppType().Name}");

                            var go = asset.TryCast<GameObject>();
                            if (go == null) continue;

                            Log.LogInfo($"[SeatBundle] Found GameObject: {go.name}");

                            var mf = go.GetComponent<MeshFilter>();
                            if (mf == null) mf = go.GetComponentInChildren<MeshFilter>();

                            if (mf != null && mf.sharedMesh != null)
                            {
                                GPUSeatRenderer.SetSeatMesh(mf.sharedMesh);
                                Log.LogInfo($"[SeatBundle] Extracted mesh: {mf.sharedMesh.name} ({mf.sharedMesh.vertexCount} verts)");
                                meshFound = true;
                            }

                            var mr = go.GetComponent<MeshRenderer>();
                            if (mr == null) mr = go.GetComponentInChildren<MeshRenderer>();

                            if (mr != null && mr.sharedMaterial != null)
                            {
                                // A copy is made so that switching on instancing does not change
                                // the bundle's own material asset.
                                var mat = new Material(mr.sharedMaterial);
                                mat.enableInstancing = true;
                                GPUSeatRenderer.SetSeatMaterial(mat);
                                Log.LogInfo($"[SeatBundle] Extracted material: {mr.sharedMaterial.name}");
                                materialFound = true;
                                if (mr.sharedMaterial.shader != null)
                                {
                                    GPUSeatRenderer.SetCustomShader(mr.sharedMaterial.shader);
                                    Log.LogInfo($"[SeatBundle] Using shader: {mr.sharedMaterial.shader.name}");
                                }
                            }

                            if (meshFound) break;
                        }
                    }

                    if (!meshFound)
                        Log.LogWarning($"[SeatBundle] No GameObject with mesh found in bundle");
                }
                catch (Exception ex)
                {
                    Log.LogError($"[SeatBundle] Error extracting from GameObjects: {ex.Message}");
                }

                // Cleared before branching so the finished request is not checked again.
                _meshRequest = null;

                if (materialFound)
                {
                    _loadState = LoadState.Complete;
                    Log.LogInfo($"[SeatBundle] Asset loading complete (from prefab)!");
                    return;
                }

                Log.LogInfo($"[SeatBundle] Starting async material load");
                // Only reached when no prefab supplied a material; a mesh may or may not have been
                // found.
                _materialRequest = _loadedBundle.LoadAllAssetsAsync(Il2CppInterop.Runtime.Il2CppType.Of<Material>());
                _loadState = LoadState.LoadingMaterials;
            }

            /// <summary>
            /// Applies the request's main asset if it is a Material, and then the first Material in
            /// allAssets, which replaces the first one. It ends in Complete even when no material
            /// was found, so initialization goes ahead with whatever material the renderer already
            /// holds.
            /// </summary>
            private void HandleMaterialLoading()
            {
                if (_materialRequest == null || !_materialRequest.isDone) return;

                try
                {
                    // Try single asset first
                    var singleAsset = _materialRequest.asset;
                    if (singleAsset != null)
                    {
                        Log.LogInfo($"[SeatBundle] Single material asset type: {singleAsset.GetIl2CppType().Name}");
                        var mat = singleAsset.TryCast<Material>();
                        if (mat != null)
                        {
                            var instancedMat = new Material(mat);
                            instancedMat.enableInstancing = true;
                            GPUSeatRenderer.SetSeatMaterial(instancedMat);
                            Log.LogInfo($"[SeatBundle] Loaded material from asset: {mat.name}");
                            if (mat.shader != null)
                            {
                                GPUSeatRenderer.SetCustomShader(mat.shader);
                                Log.LogInfo($"[SeatBundle] Using shader: {mat.shader.name}");
                            }
                        }
                    }

                    // Also check allAssets
                    var allAssets = _materialRequest.allAssets;
                    Log.LogInfo($"[SeatBundle] Material allAssets length: {allAssets?.Length ?? -1}");

                    if (allAssets != null && allAssets.Length > 0)
                    {
                        foreach (var asset in allAssets)
                        {
                            if (asset == null) continue;
                            Log.LogInfo($"[SeatBundle] Material asset: {asset.name} type: {asset.GetIl2CppType().Name}");
                            var mat = asset.TryCast<Material>();
                            if (mat != null)
                            {
                                var instancedMat = new Material(mat);
                                instancedMat.enableInstancing = true;
                                GPUSeatRenderer.SetSeatMaterial(instancedMat);
                                Log.LogInfo($"[SeatBundle] Loaded material: {mat.name}");
                                if (mat.shader != null)
                                {
                                    GPUSeatRenderer.SetCustomShader(mat.shader);
                                    Log.LogInfo($"[SeatBundle] Using shader: {mat.shader.name}");
                                }
                                break;
                            }
                        }
                    }
                    else
                    {
                        Log.LogWarning($"[SeatBundle] No materials found in bundle via allAssets");
                    }
                }
                catch (Exception ex)
                {
                    Log.LogError($"[SeatBundle] Error extracting materials: {ex.Message}");
                }

                _materialRequest = null;
                _loadState = LoadState.Complete;
                Log.LogInfo($"[SeatBundle] Asset loading complete!");
            }

            /// <summary>
            /// Idle is also the rendering state; Complete and Failed last only until the next
            /// Update.
            /// </summary>
            enum LoadState
            {
                Idle,
                LoadingBundle,
                LoadingMeshes,
                LoadingMaterials,
                Complete,
                Failed
            }
        }
    }
}
