/*
 * Loads sky materials from an asset bundle into a map keyed by time slot, applies the material for
 * a slot to the render settings, and switches scene cameras to draw the skybox. It also destroys
 * the lighting controller once any pending lightmap refresh has finished. A separate transition
 * component checks the match clock every few seconds and turns match minutes plus a start hour
 * into a time slot. It then cross-fades that slot's lights and the day and night floodlight sets
 * along a smooth-step curve. The plugin's shared static state (light lists, skybox map, active
 * slot and floodlight flag) links these parts, and the transitions write the active slot and
 * floodlight flag back only when a fade ends.
 */
using BepInEx;
using BepInEx.Unity.IL2CPP;
using BepInEx.Logging;
using HarmonyLib;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using UnityEngine.SceneManagement;
using FM.Match;
using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using UnityEngine.Rendering;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using StadiumInjection;

namespace LightingInject
{
    public partial class LightingInjectPlugin : BasePlugin
    {
        public partial class LightingController : MonoBehaviour
        {
            public LightingController(IntPtr ptr) : base(ptr) { }

            private float _checkInterval = 0.5f;
            private float _maxWaitTime = 30f;
            private float _postDetectionDelay = 11f;

            /// <summary>
            /// Order matters: it is the fill order for the default skybox and the search order for
            /// a fallback, so noon is tried first and night last.
            /// </summary>
            private static readonly string[] TimeSlots = new[] { "noon", "afternoon", "evening", "night" };

            /// <summary>
            /// Runs as a coroutine and must be started with StartCoroutine; the yield suspends it
            /// until the asynchronous load of every material in the bundle completes.
            /// </summary>
            private IEnumerator LoadSkyboxMaterials(AssetBundle bundle)
            {
                LightingInjectPlugin.Log.LogInfo("[Skybox] Loading skybox materials from bundle...");

                var materialRequest = bundle.LoadAllAssetsAsync<Material>();
                yield return materialRequest;

                // A null or empty result returns before the skybox map is touched, so any earlier
                // entries stay.
                if (materialRequest.allAssets == null || materialRequest.allAssets.Length == 0)
                {
                    LightingInjectPlugin.Log.LogInfo("[Skybox] No materials found in bundle");
                    yield break;
                }

                // Afternoon is tested before noon because "afternoon" contains "noon"; with the
                // other order a material named "sky_afternoon" would be stored under noon.
                string[] validTimeSlots = new[] { "afternoon", "evening", "night", "noon" };
                int loadedCount = 0;

                foreach (var asset in materialRequest.allAssets)
                {
                    // TryCast yields null for assets that are not materials, and those are
                    // skipped.
                    var mat = asset?.TryCast<Material>();
                    if (mat == null) continue;

                    string matName = mat.name.ToLower();

                    // A material qualifies if its lowercased name contains "sky" or its shader
                    // name contains "skybox"; for example "Night_Sky" qualifies and then maps to
                    // night.
                    if (matName.Contains("skybox") || matName.Contains("sky") ||
                        (mat.shader != null && mat.shader.name.ToLower().Contains("skybox")))
                    {
                        foreach (var ts in validTimeSlots)
                        {
                            if (matName.Contains(ts))
                            {
                                // The assignment overwrites, so when two materials name the same
                                // slot the later one in bundle order wins.
                                TimeslotSkyboxes[ts] = mat;
                                LightingInjectPlugin.Log.LogInfo($"[Skybox] Loaded {ts.ToUpper()} skybox: {mat.name}");
                                loadedCount++;
                                break;
                            }
                        }

                        // A qualifying material with no slot in its name becomes the default only
                        // if nothing has been counted yet, and it fills only the empty slots. With
                        // bundle order "SkyGeneric", "Sky_Night", the generic material fills all
                        // four slots and Sky_Night then overwrites night. In the reverse order the
                        // count is already 1, so the generic material is ignored.
                        if (!TimeslotSkyboxes.ContainsValue(mat) && loadedCount == 0)
                        {
                            foreach (var ts in TimeSlots)
                            {
                                if (!TimeslotSkyboxes.ContainsKey(ts))
                                {
                                    TimeslotSkyboxes[ts] = mat;
                                }
                            }
                            LightingInjectPlugin.Log.LogInfo($"[Skybox] Using {mat.name} as default skybox for all slots");
                            loadedCount++;
                        }
                    }
                }

                // The count is the number of slot matches plus at most one default, not the number
                // of distinct slots filled.
                LightingInjectPlugin.Log.LogInfo($"[Skybox] Loaded {loadedCount} skybox material(s)");
            }

            /// <summary>
            /// Resolves the material in this order: the exact slot, then the first stored slot in
            /// TimeSlots order, and in night game mode no fallback at all. It assigns the global
            /// skybox only when a material is found.
            /// </summary>
            private void ApplySkyboxForSlot(string slot)
            {
                if (!TimeslotSkyboxes.TryGetValue(slot, out Material skyboxMat))
                {
                    // In night game mode a missing slot returns at once and leaves whatever skybox
                    // is already active.
                    if (IsNightGameMode)
                    {
                        LightingInjectPlugin.Log.LogInfo($"[Skybox] No night skybox found - no fallback for night games");
                        return;
                    }
                    // For example, a missing evening entry with only afternoon and night stored
                    // falls back to afternoon, because noon and afternoon are searched before
                    // night.
                    foreach (var ts in TimeSlots)
                    {
                        if (TimeslotSkyboxes.TryGetValue(ts, out skyboxMat))
                        {
                            LightingInjectPlugin.Log.LogInfo($"[Skybox] No skybox for {slot}, using {ts} fallback");
                            break;
                        }
                    }
                }

                // skyboxMat is still null here when the map holds no entries at all, since
                // TryGetValue sets its out value to null on a miss.
                if (skyboxMat == null)
                {
                    LightingInjectPlugin.Log.LogInfo("[Skybox] No skybox material available");
                    return;
                }

                RenderSettings.skybox = skyboxMat;
                LightingInjectPlugin.CurrentActiveSkybox = skyboxMat;
                LightingInjectPlugin.Log.LogInfo($"[Skybox] Applied skybox: {skyboxMat.name} for {slot.ToUpper()}");

                // The cameras are switched after the assignment so they draw the new material, and
                // DynamicGI.UpdateEnvironment asks Unity to refresh environment lighting from it.
                EnsureCameraSkyboxMode();
                DynamicGI.UpdateEnvironment();
            }

            private void EnsureCameraSkyboxMode()
            {
                // Passing true includes cameras on inactive objects, so they are already set up if
                // they are enabled later.
                var allCameras = UnityEngine.Object.FindObjectsOfType<Camera>(true);
                int changedCount = 0;

                foreach (var cam in allCameras)
                {
                    // Cameras that clear to depth only or not at all are left unchanged; only
                    // those clearing to skybox or a solid colour are considered.
                    if ((cam.clearFlags == CameraClearFlags.Skybox || cam.clearFlags == CameraClearFlags.SolidColor))
                    {
                        // Bit 0 is Unity's Default layer. A camera whose culling mask is only 1 <<
                        // 5, for example, keeps its clear flags. Cameras already on Skybox are
                        // counted too, so the logged number counts qualifying cameras, not actual
                        // changes.
                        if ((cam.cullingMask & (1 << 0)) != 0)
                        {
                            cam.clearFlags = CameraClearFlags.Skybox;
                            changedCount++;
                        }
                    }
                }

                if (changedCount > 0)
                {
                    LightingInjectPlugin.Log.LogInfo($"[Skybox] Set {changedCount} camera(s) to Skybox clear mode");
                }
            }

            /// <summary>
            /// Collects the root objects of every scene that is fully loaded; scenes still loading
            /// are skipped.
            /// </summary>
            private List<GameObject> GetAllRootGameObjects()
            {
                var objects = new List<GameObject>();
                for (int i = 0; i < SceneManager.sceneCount; i++)
                {
                    var scene = SceneManager.GetSceneAt(i);
                    if (scene.isLoaded)
                    {
                        objects.AddRange(scene.GetRootGameObjects());
                    }
                }
                return objects;
            }

            /// <summary>
            /// Marks the controller finished and schedules its own destruction after one second,
            /// unless a delayed lightmap refresh is still pending, in which case LateUpdate
            /// destroys it later.
            /// </summary>
            private void Cleanup()
            {
                _completed = true;

                if (!_pendingLightmapRefresh)
                {
                    UnityEngine.Object.Destroy(this.gameObject, 1f);
                }
                else
                {
                    LightingInjectPlugin.Log.LogInfo("[LightingController] Cleanup called but waiting for delayed lightmap refresh - will destroy after");
                    _waitingForLightmapRefreshToDestroy = true;
                }
            }

            /// <summary>
            /// Polled every frame. Clearing the waiting flag before calling Destroy stops a second
            /// delayed Destroy from being scheduled on the frames before the object is gone.
            /// </summary>
            private void LateUpdate()
            {
                if (_waitingForLightmapRefreshToDestroy && !_pendingLightmapRefresh)
                {
                    LightingInjectPlugin.Log.LogInfo("[LightingController] Delayed lightmap refresh complete - now destroying");
                    _waitingForLightmapRefreshToDestroy = false;
                    UnityEngine.Object.Destroy(this.gameObject, 0.5f);
                }
            }
        }

        /// <summary>
        /// Watches match time and fades between per-slot light sets and between day and night
        /// floodlight sets; each fade runs over several frames inside Update.
        /// </summary>
        public class LightTransitionController : MonoBehaviour
        {
            public LightTransitionController(IntPtr ptr) : base(ptr) { }

            private string _lastTimeSlot = "";
            private float _checkInterval = 5f;
            /// <summary>
            /// Starts as the day floodlight state and is replaced in Start by the plugin's current
            /// flag, so the first check compares against what is really lit.
            /// </summary>
            private bool _lastWasNightFloodlights = false;

            private string _timeslotFromSlot = "";
            private string _timeslotToSlot = "";
            /// <summary>
            /// This default and the floodlight one are replaced in Start by the configured
            /// transition duration.
            /// </summary>
            private float _timeslotTransitionDuration = 30f;
            private float _checkTimer = 0f;

            private bool _isTimeslotTransitioning = false;
            private float _timeslotTransitionElapsed = 0f;

            private bool _isFloodlightTransitioning = false;
            private bool _floodlightToNight = false;
            private float _floodlightTransitionDuration = 30f;
            private float _floodlightTransitionElapsed = 0f;

            /// <summary>
            /// Seeds the baselines from the plugin's current slot and floodlight flag, so the first
            /// check does not restart a fade for the state already shown.
            /// </summary>
            private void Start()
            {
                _lastTimeSlot = LightingInjectPlugin.CurrentActiveSlot;
                _lastWasNightFloodlights = LightingInjectPlugin.IsNightFloodLightsActive;
                _timeslotTransitionDuration = LightingInjectPlugin.LightTransitionDuration.Value;
                _floodlightTransitionDuration = LightingInjectPlugin.LightTransitionDuration.Value;
                LightingInjectPlugin.Log.LogInfo($"[Dynamic] Transition controller started. Current slot: {_lastTimeSlot}, Duration: {_timeslotTransitionDuration}s");
            }

            /// <summary>
            /// Running fades advance every frame. While either fade runs, the check timer does not
            /// advance and no new change is detected. Resetting the timer to zero drops any
            /// overshoot past the interval.
            /// </summary>
            private void Update()
            {
                if (_isTimeslotTransitioning)
                {
                    UpdateTimeslotTransition();
                }

                if (_isFloodlightTransitioning)
                {
                    UpdateFloodlightTransition();
                }

                if (_isTimeslotTransitioning || _isFloodlightTransitioning)
                    return;

                _checkTimer += Time.deltaTime;
                if (_checkTimer < _checkInterval)
                    return;
                _checkTimer = 0f;

                float matchMinutes = LightingInjectPlugin.MatchTimePatch.CurrentMatchMinutes;
                float startHour = LightingInjectPlugin.MatchStartHour;
                // For example, a start hour of 15 and 90 match minutes give 16.5, which maps to
                // afternoon and daytime floodlights.
                float realHour = startHour + (matchMinutes / 60f);

                string currentSlot = GetTimeSlotFromHour(realHour);
                // The floodlight state comes straight from the slot, so it can change even when
                // the slot's own lights are missing.
                bool isNightFloodLights = currentSlot == "evening" || currentSlot == "night";

                if (currentSlot != _lastTimeSlot)
                {
                    // A slot with no registered lights is ignored and _lastTimeSlot is left as it
                    // was, so later checks test the change again.
                    if (LightingInjectPlugin.TimeslotLights.ContainsKey(currentSlot) &&
                        LightingInjectPlugin.TimeslotLights[currentSlot].Count > 0)
                    {
                        LightingInjectPlugin.Log.LogInfo($"[Dynamic] Time slot change detected: {_lastTimeSlot.ToUpper()} -> {currentSlot.ToUpper()} (Match min: {matchMinutes:F0}, Real time: {realHour:F2})");
                        StartTimeslotTransition(_lastTimeSlot, currentSlot);
                        _lastTimeSlot = currentSlot;
                    }
                }

                // Both fades can start in the same check and then run at the same time, each with
                // its own timer.
                if (isNightFloodLights != _lastWasNightFloodlights)
                {
                    LightingInjectPlugin.Log.LogInfo($"[Dynamic] Floodlight change: {(_lastWasNightFloodlights ? "Night" : "Day")} -> {(isNightFloodLights ? "Night" : "Day")}");
                    StartFloodlightTransition(isNightFloodLights);
                    _lastWasNightFloodlights = isNightFloodLights;
                }
            }

            /// <summary>
            /// Upper bounds are inclusive: 15 maps to noon, 17.5 to afternoon and 17.51 to evening.
            /// Hours before 12 count as noon, and hours after 22, including NaN because every
            /// comparison fails, count as night.
            /// </summary>
            private string GetTimeSlotFromHour(float hour)
            {
                if (hour >= 12f && hour <= 15f) return "noon";
                if (hour > 15f && hour <= 17.5f) return "afternoon";
                if (hour > 17.5f && hour <= 19f) return "evening";
                if (hour > 19f && hour <= 22f) return "night";
                if (hour < 12f) return "noon";
                return "night";
            }

            /// <summary>
            /// Only the incoming lights are switched on, at zero intensity so they fade up from
            /// dark; the outgoing lights keep their values until the first update.
            /// </summary>
            private void StartTimeslotTransition(string fromSlot, string toSlot)
            {
                _isTimeslotTransitioning = true;
                _timeslotFromSlot = fromSlot;
                _timeslotToSlot = toSlot;
                _timeslotTransitionElapsed = 0f;

                if (LightingInjectPlugin.TimeslotLights.ContainsKey(toSlot))
                {
                    foreach (var ls in LightingInjectPlugin.TimeslotLights[toSlot])
                    {
                        if (ls.Light != null)
                        {
                            ls.Light.enabled = true;
                            ls.Light.gameObject.SetActive(true);
                            ls.Light.intensity = 0f;
                        }
                    }
                }

                LightingInjectPlugin.Log.LogInfo($"[Dynamic] Starting {_timeslotTransitionDuration}s transition: {fromSlot} -> {toSlot}");
            }

            private void UpdateTimeslotTransition()
            {
                _timeslotTransitionElapsed += Time.deltaTime;
                // With a 30-second duration, 7.5 seconds elapsed gives t = 0.25 and smoothT =
                // 0.25² × (3 − 0.5) ≈ 0.156. At 15 seconds both values are 0.5, and the curve
                // eases at each end.
                float t = Mathf.Clamp01(_timeslotTransitionElapsed / _timeslotTransitionDuration);
                float smoothT = Mathf.SmoothStep(0f, 1f, t);

                // A slot with no list, such as the empty starting slot, becomes an empty list, so
                // that side of the fade does nothing.
                var fromLights = LightingInjectPlugin.TimeslotLights.ContainsKey(_timeslotFromSlot)
                    ? LightingInjectPlugin.TimeslotLights[_timeslotFromSlot] : new List<LightingInjectPlugin.LightState>();
                var toLights = LightingInjectPlugin.TimeslotLights.ContainsKey(_timeslotToSlot)
                    ? LightingInjectPlugin.TimeslotLights[_timeslotToSlot] : new List<LightingInjectPlugin.LightState>();

                float fromMult = LightingInjectPlugin.GetIntensityMultiplier(_timeslotFromSlot);
                float toMult = LightingInjectPlugin.GetIntensityMultiplier(_timeslotToSlot);
                float fromShadow = LightingInjectPlugin.GetShadowStrength(_timeslotFromSlot);
                float toShadow = LightingInjectPlugin.GetShadowStrength(_timeslotToSlot);

                foreach (var ls in fromLights)
                {
                    if (ls.Light != null)
                    {
                        // Intensity always scales from the stored original value, so repeated
                        // frames do not compound; for example an original of 2, a multiplier of
                        // 1.2 and smoothT 0.25 give 1.8. Shadow strength lerps toward zero.
                        ls.Light.intensity = ls.OriginalIntensity * fromMult * (1f - smoothT);
                        LightingInjectPlugin.SetLightShadowStrength(ls.Light, Mathf.Lerp(fromShadow, 0f, smoothT));
                    }
                }

                foreach (var ls in toLights)
                {
                    if (ls.Light != null)
                    {
                        ls.Light.intensity = ls.OriginalIntensity * toMult * smoothT;
                        LightingInjectPlugin.SetLightShadowStrength(ls.Light, Mathf.Lerp(0f, toShadow, smoothT));
                    }
                }

                // On completion the outgoing lights are switched off, and the incoming ones are
                // pinned to their full multiplied intensity and shadow strength.
                if (_timeslotTransitionElapsed >= _timeslotTransitionDuration)
                {
                    foreach (var ls in fromLights)
                    {
                        if (ls.Light != null)
                        {
                            ls.Light.enabled = false;
                            ls.Light.gameObject.SetActive(false);
                        }
                    }

                    foreach (var ls in toLights)
                    {
                        if (ls.Light != null)
                        {
                            ls.Light.intensity = ls.OriginalIntensity * toMult;
                            LightingInjectPlugin.SetLightShadowStrength(ls.Light, toShadow);
                        }
                    }

                    // The shared active slot changes only here, so other code sees the old slot
                    // for the whole fade.
                    LightingInjectPlugin.CurrentActiveSlot = _timeslotToSlot;
                    _isTimeslotTransitioning = false;

                    LightingInjectPlugin.Log.LogInfo($"[Dynamic] Transition complete: now {_timeslotToSlot.ToUpper()} (intensity: {toMult:F2}, shadow: {toShadow:F2})");
                }
            }

            /// <summary>
            /// The floodlight counterpart of the slot fade: it chooses the target set from the
            /// night flag, and unlike the slot fade it leaves shadows unchanged.
            /// </summary>
            private void StartFloodlightTransition(bool toNight)
            {
                _isFloodlightTransitioning = true;
                _floodlightToNight = toNight;
                _floodlightTransitionElapsed = 0f;

                var toLights = toNight ? LightingInjectPlugin.NightFloodLights : LightingInjectPlugin.DayFloodLights;
                foreach (var ls in toLights)
                {
                    if (ls.Light != null)
                    {
                        ls.Light.enabled = true;
                        ls.Light.gameObject.SetActive(true);
                        ls.Light.intensity = 0f;
                    }
                }

                LightingInjectPlugin.Log.LogInfo($"[Dynamic] Starting floodlight transition: {(toNight ? "Day -> Night" : "Night -> Day")}");
            }

            private void UpdateFloodlightTransition()
            {
                _floodlightTransitionElapsed += Time.deltaTime;
                float t = Mathf.Clamp01(_floodlightTransitionElapsed / _floodlightTransitionDuration);
                float smoothT = Mathf.SmoothStep(0f, 1f, t);

                var fromLights = _floodlightToNight ? LightingInjectPlugin.DayFloodLights : LightingInjectPlugin.NightFloodLights;
                var toLights = _floodlightToNight ? LightingInjectPlugin.NightFloodLights : LightingInjectPlugin.DayFloodLights;

                // The outgoing set uses the multiplier for the opposite night flag, so each set
                // fades from or to its own configured level.
                float fromMult = LightingInjectPlugin.GetFloodlightMultiplier(!_floodlightToNight);
                float toMult = LightingInjectPlugin.GetFloodlightMultiplier(_floodlightToNight);

                foreach (var ls in fromLights)
                {
                    if (ls.Light != null)
                    {
                        ls.Light.intensity = ls.OriginalIntensity * fromMult * (1f - smoothT);
                    }
                }

                foreach (var ls in toLights)
                {
                    if (ls.Light != null)
                    {
                        ls.Light.intensity = ls.OriginalIntensity * toMult * smoothT;
                    }
                }

                if (_floodlightTransitionElapsed >= _floodlightTransitionDuration)
                {
                    foreach (var ls in fromLights)
                    {
                        if (ls.Light != null)
                        {
                            ls.Light.enabled = false;
                            ls.Light.gameObject.SetActive(false);
                        }
                    }

                    foreach (var ls in toLights)
                    {
                        if (ls.Light != null)
                        {
                            ls.Light.intensity = ls.OriginalIntensity * toMult;
                        }
                    }

                    // The shared night floodlight flag is written only once the fade is complete.
                    LightingInjectPlugin.IsNightFloodLightsActive = _floodlightToNight;
                    _isFloodlightTransitioning = false;

                    LightingInjectPlugin.Log.LogInfo($"[Dynamic] Floodlight transition complete: now {(_floodlightToNight ? "Night" : "Day")} (multiplier: {toMult:F2})");
                }
            }

            /// <summary>
            /// Uses only the exact slot, with no fallback and no camera changes; a missing slot
            /// returns without touching the current skybox.
            /// </summary>
            private void ApplySkybox(string slot)
            {
                if (!LightingInjectPlugin.TimeslotSkyboxes.TryGetValue(slot, out Material skyboxMat))
                    return;

                RenderSettings.skybox = skyboxMat;
                LightingInjectPlugin.CurrentActiveSkybox = skyboxMat;
                LightingInjectPlugin.Log.LogInfo($"[Dynamic] Applied skybox: {skyboxMat.name} for {slot.ToUpper()}");
                DynamicGI.UpdateEnvironment();
            }

            /// <summary>
            /// Only logs; the lights and shared state stay as the last fade left them.
            /// </summary>
            private void OnDestroy()
            {
                LightingInjectPlugin.Log.LogInfo("[Dynamic] Transition controller destroyed");
            }
        }

        public partial class SkyboxController : MonoBehaviour
        {
            public SkyboxController(IntPtr ptr) : base(ptr) { }

            private LoadState _state;
            private AssetBundleCreateRequest _bundleRequest;
            private AssetBundleRequest _materialRequest;
            private AssetBundle _skyboxBundle;
            private string _skyboxBundlePath;
            private string _timeSlot;
            private bool _completed = false;
            private float _checkTimer = 0f;
            private int _initDelayFrames = 0;
            /// <summary>
            /// A frame count, not seconds.
            /// </summary>
            private const int INIT_DELAY = 120;
            private string _lastTimeSlot = "";
            private float _checkInterval = 5f;

            /// <summary>
            /// Only logs, enters the waiting state and resets the frame counter; the bundle and
            /// material fields stay unset here.
            /// </summary>
            private void Start()
            {
                LightingInjectPlugin.Log.LogInfo("[Skybox] SkyboxController created - waiting for initialization...");
                _state = LoadState.WaitingForInit;
                _initDelayFrames = 0;
            }
        }
    }
}
