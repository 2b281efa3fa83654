using HarmonyLib;
using FM.Match;
using FM.Graphics.Crowd;
using SI.Match;
using UnityEngine;

namespace CrowdInject
{
    /// <summary>
    /// Patch for MatchPlaybackController.LateUpdate to track crowd mood changes 
    /// and trigger appropriate crowd animations.
    /// 
    /// The match frame of the current match holds HomeCrowdMood and AwayCrowdMood.
    /// </summary>
    [HarmonyPatch(typeof(MatchPlaybackController), "LateUpdate")]
    public class MatchPlaybackController_CrowdMood_Patch
    {
        /// <summary>
        /// default(CrowdMood) is the baseline, so the first non-default mood after a Reset counts
        /// as a change.
        /// </summary>
        private static CrowdMood _lastHomeMood = default(CrowdMood);
        private static CrowdMood _lastAwayMood = default(CrowdMood);
        private static float _lastMoodChangeTime = 0f;
        private const float MOOD_CHANGE_COOLDOWN = 1.5f; // Seconds between mood-based triggers
        
        /// <summary>
        /// Runs every frame after LateUpdate, so every check before the cooldown must stay cheap.
        /// </summary>
        static void Postfix(MatchPlaybackController __instance)
        {
            try
            {
                // Only process if we have a custom stadium
                if (!CrowdInjectPlugin.HasCustomStadium && !StadiumBuilder_Build_Patch.HasCustomStadium)
                {
                    return;
                }
                
                // Nothing runs unless a custom stadium is flagged by either source.
                var match = __instance.Match;
                if (match == null) return;
                
                var matchFrame = match.m_matchFrame;
                if (matchFrame == null) return;
                
                // Get crowd moods from match frame
                CrowdMood homeMood = matchFrame.HomeCrowdMood;
                CrowdMood awayMood = matchFrame.AwayCrowdMood;
                
                float currentTime = Time.time;
                // Example: a trigger at 20.0s blocks mood checks until 21.5s. While blocked,
                // last-known moods are not updated, so a change during the window is still seen
                // afterwards.
                if (currentTime - _lastMoodChangeTime < MOOD_CHANGE_COOLDOWN) return;
                
                // Check if moods have changed
                bool homeMoodChanged = homeMood != _lastHomeMood;
                bool awayMoodChanged = awayMood != _lastAwayMood;
                
                // Stored moods are updated below even when neither change is significant, so an
                // insignificant change is consumed without a reaction.
                if (!homeMoodChanged && !awayMoodChanged) return;
                
                // Log all mood changes for debugging
                if (CrowdMoodAnimationMapper.IsMoodSignificant(homeMood) || 
                    CrowdMoodAnimationMapper.IsMoodSignificant(awayMood) ||
                    CrowdInjectPlugin.DebugMode.Value)
                {
                    CrowdInjectPlugin.Log?.LogInfo($"[CrowdMood] Home: {_lastHomeMood} → {homeMood}, Away: {_lastAwayMood} → {awayMood}");
                }
                
                // Get animation states from mood
                string homeAnimState = CrowdMoodAnimationMapper.GetHomeAnimationState(homeMood);
                // The away animation is taken from the home mapping applied to the away mood.
                string awayAnimState = CrowdMoodAnimationMapper.GetHomeAnimationState(awayMood);
                
                // Trigger appropriate crowd reactions based on mood change
                if (homeMoodChanged && CrowdMoodAnimationMapper.IsMoodSignificant(homeMood))
                {
                    // Either side firing restarts the shared cooldown for both sides.
                    CrowdReactionManager.TriggerHomeReaction(homeAnimState, 0.4f);
                    _lastMoodChangeTime = currentTime;
                }
                
                if (awayMoodChanged && CrowdMoodAnimationMapper.IsMoodSignificant(awayMood))
                {
                    CrowdReactionManager.TriggerAwayReaction(awayAnimState, 0.4f);
                    _lastMoodChangeTime = currentTime;
                }
                
                // Update last known moods
                _lastHomeMood = homeMood;
                _lastAwayMood = awayMood;
            }
            catch
            {
                // Silently ignore errors to avoid spamming logs
            }
        }
        
        // Reset state when match changes or stops
        public static void Reset()
        {
            // Clearing to default means the first mood of the next match compares against default,
            // not the previous match's final mood.
            _lastHomeMood = default(CrowdMood);
            _lastAwayMood = default(CrowdMood);
            _lastMoodChangeTime = 0f;
        }
    }
}
