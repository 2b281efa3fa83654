using System;
using BepInEx;
using BepInEx.Unity.IL2CPP;
using BepInEx.Logging;
using HarmonyLib;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using FM.Match;

namespace LightingInject;

public partial class LightingInjectPlugin : BasePlugin
{

    // ===================================================================
    // MATCH TIME TRACKING - patched onto MatchPlaybackController.Update
    // so we read the exact match clock every frame, stored as a plugin
    // static that SkyboxController can read cheaply.
    // ===================================================================
    [HarmonyPatch(typeof(FM.Match.MatchPlaybackController), "Update")]
    public static class MatchTimePatch
    {
        // Current match minute. Written every frame from the game's
        // own match clock. Only valid during a live match.
        public static float CurrentMatchMinutes = 0f;

        /// <summary>
        /// Runs after every Update of the playback controller. Exceptions are swallowed so that a
        /// failed read never breaks the game's frame.
        /// </summary>
        public static void Postfix(FM.Match.MatchPlaybackController __instance)
        {
            try
            {
                var match = __instance.Match;
                // No match object, so the last minute value is kept rather than reset to zero.
                if (match == null) return;
                // Match.m_matchState.Time is seconds elapsed
                CurrentMatchMinutes = match.m_matchState.Time / 60f;
            }
            catch { }
        }
    }

    // ===================================================================
    // SKYBOX COMPONENT
    // ===================================================================
    public partial class SkyboxController : MonoBehaviour
    {
        private enum LoadState
        {
            WaitingForInit,
            Idle,
            LoadingBundle,
            LoadingMaterials,
            Done
        }

        /// <summary>
        /// Only cameras whose culling mask includes layer 0 are switched to Skybox clear. Overlay
        /// or UI cameras that exclude it keep their clear flags.
        /// </summary>
        private void EnsureCameraSkyboxMode()
        {
            // Find all cameras in scene
            var cameras = UnityEngine.Object.FindObjectsOfType<Camera>(true);
            int fixed_count = 0;

            LightingInjectPlugin.Log.LogInfo($"[Skybox] Checking {cameras.Length} cameras...");

            foreach (var cam in cameras)
            {
                LightingInjectPlugin.Log.LogInfo($"[Skybox]   Camera: {cam.name}, ClearFlags: {cam.clearFlags}, CullingMask: {cam.cullingMask}");

                // Default layer is 0, mask 1. If bit 0 is set, switch the camera to Skybox.
                if ((cam.cullingMask & 1) != 0)
                {
                    cam.clearFlags = CameraClearFlags.Skybox;
                    fixed_count++;
                    LightingInjectPlugin.Log.LogInfo($"[Skybox]   -> Set {cam.name} to Skybox mode");
                }
            }

            // Log the skybox currently assigned in RenderSettings
            var currentSkybox = RenderSettings.skybox;
            LightingInjectPlugin.Log.LogInfo($"[Skybox] RenderSettings.skybox = {currentSkybox?.name ?? "NULL"}");

            LightingInjectPlugin.Log.LogInfo($"[Skybox] Set {fixed_count} camera(s) to Skybox clear mode");
        }

        private void CheckForSkyboxTransition()
        {
            // Don't apply match-time skybox transitions in night games
            if (LightingInjectPlugin.IsNightGameMode) return;

            // Read the actual match clock (set by MatchTimePatch on every frame of
            // the match) as a fractional hour in 24h format.
            float matchMinutes = LightingInjectPlugin.MatchTimePatch.CurrentMatchMinutes;
            // Fractional 24h hour: a 15.5 start plus 90 match minutes gives 17.0, which falls in
            // "afternoon". Extra time and any stoppage count toward the hour too.
            float currentHour  = LightingInjectPlugin.MatchStartHour + (matchMinutes / 60f);
            string currentSlot = GetTimeSlotFromHour(currentHour);

            // Skybox is applied only on a slot change, not every frame. If _lastTimeSlot is null
            // here, ToUpper below throws.
            if (currentSlot != _lastTimeSlot)
            {
                LightingInjectPlugin.Log.LogInfo($"[Skybox] Time slot change: {_lastTimeSlot.ToUpper()} -> {currentSlot.ToUpper()}");
                ApplySkyboxForSlot(currentSlot);
                _lastTimeSlot = currentSlot;
            }
        }

        private string GetTimeSlot(int hour, int minute = 0)
        {
            // 17:30 gives 17.5, which is "evening" only when the value is above 17.5; at exactly
            // 17.5 it is "afternoon".
            float fraction = hour + (minute / 60f);
            if (fraction >= 12 && fraction <= 15) return "noon";
            if (fraction > 15 && fraction <= 17.5f) return "afternoon";
            if (fraction > 17.5f && fraction <= 19) return "evening";
            if (fraction > 19 && fraction <= 22) return "night";
            if (fraction < 12) return "noon";
            return "night";
        }

        // Variant accepting a fractional hour (e.g. 9.75 for 9:45am).
        // Used for the live match clock where minutes are available.
        private string GetTimeSlotFromHour(float hour)
        {
            // The bounds are inclusive on the upper side, so exactly 15.0 stays "noon" and 17.5
            // stays "afternoon". Keep this in step with GetTimeSlot so that both agree on the same
            // hour.
            if (hour >= 12f && hour <= 15f) return "noon";
            if (hour > 15f && hour <= 17.5f) return "afternoon";
            if (hour > 17.5f && hour <= 19f) return "evening";
            if (hour > 19f && hour <= 22f) return "night";
            // Hours before 12 fall back to the noon sky, and hours past 22 fall back to night.
            if (hour < 12f) return "noon";
            return "night";
        }

        /// <summary>
        /// Marks loading finished so the state machine stops advancing.
        /// </summary>
        private void Cleanup()
        {
            _completed = true;
            _state = LoadState.Done;
        }

        private void OnDestroy()
        {
            LightingInjectPlugin.Log.LogInfo("[Skybox] Skybox controller destroyed");
        }
    }

    /// <summary>
    /// Stores the original state of a light we modify, so it can be restored.
    /// </summary>
    internal struct LightState
    {
        public Light Light;
        public float OriginalIntensity;
        public bool WasEnabled;
    }
}
