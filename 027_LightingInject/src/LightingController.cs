/*
 * Drives one match's lighting setup as a Unity MonoBehaviour. Each frame it first gives
 * CheckDelayedLightmapRefresh a turn, then either advances a non-blocking asset-bundle loading
 * state machine or polls StadiumInjection for a custom stadium. Once a stadium is detected and a
 * further delay has passed, DisableLightsNow is invoked, and a total-time cap ends the wait
 * through Cleanup. The loading stages hand work to each other through shared request fields and
 * instantiate the lighting prefab as a persistent object. That object's reference is stored on the
 * plugin for later teardown. The pipeline ends in FinishLoading, which may add a light transition
 * controller before marking the state Done.
 */
using BepInEx;
using BepInEx.Logging;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace LightingInject
{
    public partial class LightingInjectPlugin
    {
        /// <summary>
        /// Main lighting controller - runs in MatchPlayback scene.
        /// Handles high-level coordination: detection, bundle loading, cleanup.
        /// </summary>
        public partial class LightingController : MonoBehaviour
        {
            // Bundle loading state machine
            private enum BundleLoadState
            {
                NotStarted,
                LoadingLightingBundle,
                LoadingPrefab,
                LoadingSkyboxBundle,
                LoadingMaterials,
                Done
            }

            /// <summary>
            /// _checkTimer counts the time since the last stadium poll and is zeroed at each poll,
            /// while _elapsedTime is never reset and drives the overall timeout.
            /// </summary>
            private float _checkTimer = 0f;
            private float _elapsedTime = 0f;
            private bool _completed = false;
            /// <summary>
            /// Once this is set, polling stops and _postDetectionTimer starts accumulating in
            /// Update.
            /// </summary>
            private bool _customStadiumDetected = false;
            private float _postDetectionTimer = 0f;

            // Bundle loading state
            private BundleLoadState _bundleState = BundleLoadState.NotStarted;
            /// <summary>
            /// The same create request serves both the lighting bundle stage and the skybox bundle
            /// stage; each stage reads the result only after isDone, so whichever bundle is in
            /// flight owns it.
            /// </summary>
            private AssetBundleCreateRequest _bundleRequest;
            private AssetBundleRequest _prefabRequest;
            private AssetBundleRequest _materialRequest;
            /// <summary>
            /// Non-null whenever the state is LoadingPrefab, because that state is entered only
            /// after a non-null bundle yielded a prefab path; the LoadingPrefab stage relies on
            /// this when it unloads without a null check.
            /// </summary>
            private AssetBundle _loadedBundle;
            private AssetBundle _skyboxBundle;

            // Lighting bundle
            private string _timeSlot;
            private string _lightingBundlePath;
            private string _skyboxBundlePath;

            // Delayed lightmap refresh - schedules a retry after the match start lighting has stabilized
            private bool _pendingLightmapRefresh = false;
            private float _lightmapRefreshTimer = 0f;
            private int _lightmapRefreshAttempts = 0;
            private const float LIGHTMAP_REFRESH_DELAY = 3.0f;
            private const int MAX_LIGHTMAP_REFRESH_ATTEMPTS = 5;
            private bool _waitingForLightmapRefreshToDestroy = false;

            /// <summary>
            /// The lightmap refresh check comes before the _completed test, so refresh retries keep
            /// running after setup ends. While a load stage is active the method returns right
            /// after advancing it, so neither timer moves and the timeout cannot fire mid-load.
            /// </summary>
            void Update()
            {
                CheckDelayedLightmapRefresh();

                if (_completed) return;
                if (_bundleState != BundleLoadState.NotStarted && _bundleState != BundleLoadState.Done)
                {
                    UpdateBundleLoading();
                    return;
                }

                _elapsedTime += Time.deltaTime;
                _checkTimer += Time.deltaTime;

                if (!_customStadiumDetected)
                {
                    // Polls only once per _checkInterval rather than every frame; the timer is
                    // zeroed rather than reduced, so any time beyond the interval is dropped.
                    if (_checkTimer >= _checkInterval)
                    {
                        _checkTimer = 0f;
                        bool hasCustom = StadiumInjection.StadiumInjectionPlugin.HasCustomStadium;
                        if (hasCustom)
                        {
                            _customStadiumDetected = true;
                            LightingInjectPlugin.Log.LogInfo("Custom stadium detected! Waiting for StadiumInjection to finish...");
                        }
                    }
                }
                else
                {
                    _postDetectionTimer += Time.deltaTime;
                    // Once the delay has passed, this branch calls DisableLightsNow on every frame
                    // it is reached, until the controller completes or enters a loading stage.
                    if (_postDetectionTimer >= _postDetectionDelay)
                    {
                        DisableLightsNow();
                    }
                }

                // Also checked after detection, since _elapsedTime counts from the controller's
                // first frame whether or not a stadium was found.
                if (_elapsedTime >= _maxWaitTime)
                {
                    LightingInjectPlugin.Log.LogWarning("LightingController: Timed out waiting for custom stadium");
                    Cleanup();
                }
            }

            /// <summary>
            /// Each case waits for its own request's isDone; until then it breaks and is checked
            /// again on the next frame. A finishing case either starts the next stage or calls
            /// FinishLoading, then returns.
            /// </summary>
            private void UpdateBundleLoading()
            {
                // State machine for non-blocking asset bundle loading
                switch (_bundleState)
                {
                    case BundleLoadState.LoadingLightingBundle:
                        if (_bundleRequest != null && _bundleRequest.isDone)
                        {
                            LightingInjectPlugin.Log.LogInfo("[DayNight] Lighting bundle load completed");
                            _loadedBundle = _bundleRequest.assetBundle;
                            if (_loadedBundle != null)
                            {
                                var allAssets = _loadedBundle.GetAllAssetNames();
                                string prefabPath = null;
                                // Takes the first asset whose name ends in .prefab; any further
                                // prefabs in the bundle are ignored.
                                foreach (var a in allAssets)
                                {
                                    if (a.EndsWith(".prefab")) { prefabPath = a; LightingInjectPlugin.Log.LogInfo($"[DayNight] Found prefab: {a}"); break; }
                                }
                                if (prefabPath != null)
                                {
                                    _prefabRequest = _loadedBundle.LoadAssetAsync<GameObject>(prefabPath);
                                    _bundleState = BundleLoadState.LoadingPrefab;
                                    return;
                                }
                                else
                                {
                                    LightingInjectPlugin.Log.LogWarning("[DayNight] No prefab in lighting.bundle");
                                    _loadedBundle.Unload(false);
                                    _loadedBundle = null;
                                }
                            }
                            else
                            {
                                // A null assetBundle ends this stage without stopping the
                                // pipeline, which still moves on to the skybox step.
                                LightingInjectPlugin.Log.LogWarning("[DayNight] lighting.bundle not loaded (may not exist)");
                            }
                            // Start skybox bundle load
                            StartSkyboxBundleLoad();
                            return;
                        }
                        break;

                    case BundleLoadState.LoadingPrefab:
                        if (_prefabRequest != null && _prefabRequest.isDone)
                        {
                            // The null-conditional guards a request that finished without an
                            // asset, and Cast converts the Il2Cpp Object into a GameObject.
                            var prefab = _prefabRequest.asset?.Cast<GameObject>();
                            if (prefab != null)
                            {
                                var instance = GameObject.Instantiate(prefab);
                                instance.name = "LightingPreset_Active";
                                // DontDestroyOnLoad keeps the preset alive across scene loads, so
                                // it goes away only through the plugin's _lightingPresetObj
                                // reference or the name lookup in CleanupLightingObjects.
                                GameObject.DontDestroyOnLoad(instance);
                                LightingInjectPlugin._lightingPresetObj = instance;
                                LightingInjectPlugin.Log.LogInfo("[DayNight] LightingPreset instantiated");
                                ProcessLights(instance);
                            }
                            else
                            {
                                LightingInjectPlugin.Log.LogError("[DayNight] Failed to load prefab from bundle");
                            }
                            // Unloading with false after instantiation keeps the already loaded
                            // assets used by the instance; this runs on both the success and
                            // failure paths.
                            _loadedBundle.Unload(false);
                            _loadedBundle = null;

                            StartSkyboxBundleLoad();
                            return;
                        }
                        break;

                    case BundleLoadState.LoadingSkyboxBundle:
                        if (_bundleRequest != null && _bundleRequest.isDone)
                        {
                            LightingInjectPlugin.Log.LogInfo("[Skybox] Skybox bundle load completed");
                            _skyboxBundle = _bundleRequest.assetBundle;
                            if (_skyboxBundle != null)
                            {
                                LightingInjectPlugin.Log.LogInfo("[Skybox] Loading skybox materials...");
                                // Requests every Material in the skybox bundle in one asynchronous
                                // call; ProcessSkyboxMaterials consumes the result in the next
                                // stage.
                                _materialRequest = _skyboxBundle.LoadAllAssetsAsync<Material>();
                                _bundleState = BundleLoadState.LoadingMaterials;
                                return;
                            }
                            else
                            {
                                LightingInjectPlugin.Log.LogWarning("[Skybox] skybox.bundle not loaded (may not exist)");
                                FinishLoading();
                                return;
                            }
                        }
                        break;

                    case BundleLoadState.LoadingMaterials:
                        if (_materialRequest != null && _materialRequest.isDone)
                        {
                            // Materials are processed before ApplySkyboxForSlot uses _timeSlot,
                            // and the bundle is unloaded only after both.
                            ProcessSkyboxMaterials();
                            ApplySkyboxForSlot(_timeSlot);
                            if (_skyboxBundle != null)
                            {
                                _skyboxBundle.Unload(false);
                                _skyboxBundle = null;
                            }
                            FinishLoading();
                        }
                        break;
                }
            }

            /// <summary>
            /// Every caller ends the pipeline right here, so the lighting stages lead straight to
            /// FinishLoading.
            /// </summary>
            private void StartSkyboxBundleLoad()
            {
                // Skybox bundle loading is skipped; go straight to finishing
                FinishLoading();
            }

            private void FinishLoading()
            {
                // Create light transition controller for dynamic lighting
                if (LightingInjectPlugin.EnableDynamicLighting.Value && LightingInjectPlugin.TimeslotLights.Count > 0
                    && !LightingInjectPlugin.IsNightGameMode)
                {
                    // A transition controller is built only when dynamic lighting is on, at least
                    // one time slot has stored lights, and the match is not in night game mode;
                    // for example, a 20:00 start gets none, while a 15:00 start with stored slot
                    // lights gets one.
                    var transitionObj = new GameObject("LightTransitionController");
                    transitionObj.AddComponent<LightTransitionController>();
                    GameObject.DontDestroyOnLoad(transitionObj);
                    // Stored on the plugin so CleanupLightingObjects can destroy it on a later
                    // scene change, since DontDestroyOnLoad would otherwise keep it alive.
                    LightingInjectPlugin._lightTransitionObj = transitionObj;
                    LightingInjectPlugin.Log.LogInfo("[Dynamic] Light transition controller created");
                }
                else if (LightingInjectPlugin.IsNightGameMode)
                {
                    LightingInjectPlugin.Log.LogInfo("[Dynamic] Night game mode - light transitions disabled");
                }

                // Done must be set before Cleanup so that Update no longer routes into
                // UpdateBundleLoading.
                _bundleState = BundleLoadState.Done;
                Cleanup();
            }
        }
    }
}
