/*
 * Picks a lighting time slot from the match's start hour plus elapsed match minutes, flags night
 * games, and starts loading the lighting and skybox asset bundles kept beside the plugin DLL.
 * SwitchDayNightLights stores the slot in _timeSlot and sets the shared statics MatchStartHour and
 * IsNightGameMode. It then starts an async lighting bundle load tracked by _bundleState, goes
 * straight to the skybox load, or calls Cleanup when neither file exists. GetTimeSlot turns a
 * clock time into a slot name, and GetTimeSlotIndex turns that name back into its position in
 * TimeSlots.
 */
using BepInEx;
using BepInEx.Unity.IL2CPP;
using HarmonyLib;
using UnityEngine;
using UnityEngine.SceneManagement;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using FM.Graphics.Lighting;
using System;
using System.IO;
using System.Reflection;

namespace LightingInject
{
    public partial class LightingInjectPlugin : BasePlugin
    {
        public partial class LightingController : MonoBehaviour
        {
            void SwitchDayNightLights()
            {
                // Match start hour from StadiumInjection + in-match minutes
                int startHour = StadiumInjection.StadiumInjectionPlugin.CurrentMatchHour;
                float matchMinutes = MatchTimePatch.CurrentMatchMinutes; // In-match minutes (0-90+)
                // Elapsed minutes become fractional hours, so a 19:00 start with 75 match minutes
                // gives 19 + 1.25 = 20.25, which splits into 20:15 and falls in the "night" slot.
                float currentHour = startHour + (matchMinutes / 60f); // Accurate time
                int realHour = (int)currentHour;
                int realMinute = (int)((currentHour - realHour) * 60);
                _timeSlot = GetTimeSlot(realHour, realMinute);
                
                // Set Night Game Mode flag if starting at 19:00 or later
                LightingInjectPlugin.MatchStartHour = startHour;
                // Night mode depends only on the start hour, so a 17:00 kickoff never counts as a
                // night game, even when its clock reaches 18:30.
                LightingInjectPlugin.IsNightGameMode = startHour >= 19;
                
                Log.LogInfo($"[DayNight] Start hour: {startHour}:00, Match min: {matchMinutes:F1}, Real time: {realHour}:{realMinute:D2}, TimeSlot: {_timeSlot.ToUpper()}, NightGameMode: {LightingInjectPlugin.IsNightGameMode}");
                
                // Boost stadium billboards for night games
                if (LightingInjectPlugin.IsNightGameMode)
                {
                    BoostStadiumBillboardLights();
                }
                
                // Use local paths relative to DLL location
                var dllDir = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
                _lightingBundlePath = Path.Combine(dllDir, "lighting.bundle");
                _skyboxBundlePath = Path.Combine(dllDir, "skybox.bundle");
                
                Log.LogInfo($"[DayNight] Lighting bundle: {_lightingBundlePath} (exists: {File.Exists(_lightingBundlePath)})");
                Log.LogInfo($"[Skybox] Skybox bundle: {_skyboxBundlePath} (exists: {File.Exists(_skyboxBundlePath)})");
                
                var hasLighting = File.Exists(_lightingBundlePath);
                var hasSkybox = File.Exists(_skyboxBundlePath);
                
                // If neither bundle exists, skip
                if (!hasLighting && !hasSkybox)
                {
                    Log.LogWarning("[DayNight] No lighting.bundle or skybox.bundle found");
                    Cleanup();
                    return;
                }
                
                // Start with lighting bundle if exists, otherwise skip to skybox
                if (hasLighting)
                {
                    Log.LogInfo("[DayNight] Loading lighting.bundle...");
                    // The lighting bundle is loaded first; the skybox load starts here only when
                    // there is no lighting bundle.
                    _bundleRequest = AssetBundle.LoadFromFileAsync(_lightingBundlePath);
                    // The state records which bundle the pending async request belongs to.
                    _bundleState = BundleLoadState.LoadingLightingBundle;
                }
                else
                {
                    StartSkyboxBundleLoad();
                }
            }
            
            string GetTimeSlot(int hour, int minute = 0)
            {
                // Convert to decimal hour for easier comparison
                float time = hour + minute / 60f;
                
                // TimeSlots: Noon (12-15), Afternoon (15-17.5), Evening (17.5-19), Night (19-22)
                if (time >= 12f && time <= 15f) return "noon";
                // The checks run in order, so an exact boundary such as 15:00 takes the earlier
                // slot ("noon"), and 17:30 is still "afternoon".
                if (time > 15f && time <= 17.5f) return "afternoon";
                if (time > 17.5f && time <= 19f) return "evening";
                if (time > 19f && time <= 22f) return "night";
                
                // Before noon or after night - default to noon/night
                if (time < 12f) return "noon";
                if (time > 22f) return "night";
                return "noon";
            }
            
            int GetTimeSlotIndex(string slot)
            {
                for (int i = 0; i < TimeSlots.Length; i++)
                {
                    if (TimeSlots[i] == slot) return i;
                }
                // An unknown slot name gives index 0 rather than an error.
                return 0;
            }
        }
    }
}
