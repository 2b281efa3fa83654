using System;
using BepInEx.Logging;
using HarmonyLib;
using UnityEngine;
using FM.Graphics;
using FM.Match;
using SI.Match;

namespace CrowdInject
{
    // ==================== ANIMATION TRIGGER DETECTION ====================

    /// <summary>
    /// Patch MatchPlaybackController.Update (instance method)
    /// Monitor goals by checking match state each frame
    /// </summary>
    [HarmonyPatch(typeof(FM.Match.MatchPlaybackController), "Update")]
    public class MatchPlaybackController_Update_Patch
    {
        /// <summary>
        /// Minimum seconds between two goal reactions; a score change inside this window is still
        /// recorded below but fires no reaction.
        /// </summary>
        private const float ANIMATION_COOLDOWN = 3.0f;

        /// <summary>
        /// -1 marks "no score seen yet"; the first frame replaces these with the live score instead
        /// of comparing against them.
        /// </summary>
        private static int _lastHomeGoals = -1;
        private static int _lastAwayGoals = -1;
        private static bool _initialized = false;
        private static float _lastAnimationTime = 0f;

        /// <summary>
        /// Runs after every playback Update, so this is polled once per frame and must stay cheap;
        /// any exception is swallowed so playback is never interrupted.
        /// </summary>
        static void Postfix(FM.Match.MatchPlaybackController __instance)
        {
            try
            {
                // Monitor when we have a custom stadium OR just the seat data
                if (!CrowdInjectPlugin.HasCustomStadium && !StadiumBuilder_Build_Patch.HasCustomStadium)
                    return;

                var match = __instance.Match;
                if (match == null)
                    return;

                // Access the match frame which contains goal information
                var matchFrame = match.m_matchFrame;
                if (matchFrame == null)
                    return;

                int currentHomeGoals = matchFrame.HomeGoals;
                int currentAwayGoals = matchFrame.AwayGoals;

                // Initialize on first run
                if (!_initialized)
                {
                    // Seeding from the current score means a match joined at 2-1 does not fire
                    // three goal reactions on its first frame.
                    _lastHomeGoals = currentHomeGoals;
                    _lastAwayGoals = currentAwayGoals;
                    _initialized = true;
                    CrowdInjectPlugin.Log.LogInfo($"[GoalDetection] Initialized - Home: {currentHomeGoals}, Away: {currentAwayGoals}");
                    return;
                }

                // Check cooldown
                float currentTime = Time.time;
                // While cooling down the method returns before the stored scores are updated, so a
                // goal scored during the window is reported once the window ends.
                if (currentTime - _lastAnimationTime < ANIMATION_COOLDOWN)
                    return;

                // Check for home goal
                if (currentHomeGoals > _lastHomeGoals)
                {
                    CrowdInjectPlugin.Log.LogInfo($"[GoalDetection] HOME GOAL! {_lastHomeGoals} -> {currentHomeGoals}");
                    // Home is checked first; if both scores rose in the same frame only the home
                    // reaction fires and the away increase is absorbed by the update below.
                    CrowdInjectPlugin.OnHomeGoal();
                    _lastAnimationTime = currentTime;
                }
                // Check for away goal
                else if (currentAwayGoals > _lastAwayGoals)
                {
                    CrowdInjectPlugin.Log.LogInfo($"[GoalDetection] AWAY GOAL! {_lastAwayGoals} -> {currentAwayGoals}");
                    CrowdInjectPlugin.OnAwayGoal();
                    _lastAnimationTime = currentTime;
                }

                // Stored after the checks so a drop in score (such as a restart) is taken as the
                // new baseline without firing anything.
                _lastHomeGoals = currentHomeGoals;
                _lastAwayGoals = currentAwayGoals;
            }
            catch
            {
                // Silently fail
            }
        }

        /// <summary>
        /// Reset state (called when match ends/restarts)
        /// </summary>
        public static void Reset()
        {
            // Also clears the cooldown, so the first goal after a reset is never suppressed by the
            // previous match's timing.
            _lastHomeGoals = -1;
            _lastAwayGoals = -1;
            _initialized = false;
            _lastAnimationTime = 0f;
        }
    }

    // ==================== GPU-ACCELERATED CROWD RENDERING ====================

    /// <summary>
    /// Patch to control GPU crowd rendering based on playback mode
    /// GPU crowd only renders during 3D modes (highlights, replays)
    /// SetPlaybackMode is a FM.Match.Match method
    /// </summary>
    [HarmonyPatch(typeof(FM.Match.Match), "SetPlaybackMode")]
    public class Match_SetPlaybackMode_Patch
    {
        /// <summary>
        /// Tracks whether the crowd was last switched on, so Start and End are each called once per
        /// transition even if the same mode is set repeatedly.
        /// </summary>
        private static bool _wasInHighlight = false;

        static void Postfix(FM.Match.Match __instance, FM.Match.MatchPlaybackMode mode)
        {
            try
            {
                // Only process for custom stadiums with GPU crowd
                if (!CrowdInjectPlugin.HasCustomStadium && !StadiumBuilder_Build_Patch.HasCustomStadium)
                    return;

                // Only the highlight-or-replay flag drives the transitions; the plain highlight
                // flag is used just for the log line.
                bool isHighlight = mode.IsCurrentlyInHighlight();
                bool isHighlightOrReplay = mode.IsCurrentlyInHighlightOrReplay();

                // Log all mode changes
                CrowdInjectPlugin.Log.LogInfo($"[PlaybackMode] mode={mode} isHighlight={isHighlight} isHighlightOrReplay={isHighlightOrReplay} wasInHighlight={_wasInHighlight}");

                // Check for mode transition
                if (isHighlightOrReplay && !_wasInHighlight)
                {
                    // Entering 3D mode - enable GPU crowd and reset camera state
                    CrowdInjectPlugin.Log.LogInfo("[PlaybackMode] Entering 3D mode - enabling GPU crowd rendering");
                    // The crowd is enabled before the camera hook runs, so the snapped camera
                    // angle applies to a crowd that is already drawing.
                    GPUCrowdRenderer.OnHighlightStart();
                    _wasInHighlight = true;
                    // Force camera snap to correct angle to avoid perpendicular crowd on replay start
                    CrowdInjectPlugin.CameraFacingUpdateHook.TriggerMatchStartExcitement();
                }
                else if (!isHighlightOrReplay && _wasInHighlight)
                {
                    // Exiting 3D mode - disable GPU crowd
                    CrowdInjectPlugin.Log.LogInfo("[PlaybackMode] Exiting 3D mode - disabling GPU crowd rendering");
                    // Only reached when the flag says the crowd was enabled, so End is never sent
                    // without a preceding Start.
                    GPUCrowdRenderer.OnHighlightEnd();
                    _wasInHighlight = false;
                }
            }
            catch (Exception ex)
            {
                CrowdInjectPlugin.Log.LogError($"[PlaybackMode] Error: {ex.Message}");
            }
        }

        /// <summary>
        /// Reset state (called when match restarts between clips)
        /// </summary>
        public static void Reset()
        {
            // Without this, a match that restarts while the flag is true would skip the next
            // OnHighlightStart.
            _wasInHighlight = false;
        }
    }
}
