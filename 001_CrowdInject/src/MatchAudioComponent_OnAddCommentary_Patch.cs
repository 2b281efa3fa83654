/*
 * Turns each commentary event from the match audio component into a crowd animation request. A
 * Harmony postfix runs after OnAddCommentary and logs the key. It drops the event when the GPU
 * crowd renderer is not rendering, when its commentary importance ranks above High, or when a
 * reaction fired less than two seconds earlier. Keys that pass are lowercased and tested against
 * keyword groups in a fixed order, and the first group that matches picks the animation state and
 * the side sent to CrowdReactionManager. The cooldown timestamp is static, so it carries across
 * matches until Reset is called.
 */
using System;
using HarmonyLib;
using FM.Match;
using FM.Match.Audio;
using SI.Match;
using UnityEngine;
using BepInEx.Logging;

namespace CrowdInject
{
    /// <summary>
    /// Patch for MatchAudioComponent.OnAddCommentary to trigger crowd reactions from commentary events.
    /// </summary>
    [HarmonyPatch(typeof(MatchAudioComponent), nameof(MatchAudioComponent.OnAddCommentary))]
    public class MatchAudioComponent_OnAddCommentary_Patch
    {
        /// <summary>
        /// Holds the Time.time of the last event that actually triggered a reaction. Because it
        /// starts at zero, events that arrive while Time.time is still below two seconds are
        /// dropped by the cooldown check.
        /// </summary>
        private static float _lastEventTime = 0f;
        private const float EVENT_COOLDOWN = 2f; // Minimum seconds between crowd reactions
        
        /// <summary>
        /// Harmony supplies key and matchCommentaryEvent by matching the patched method's parameter
        /// names, so renaming either parameter breaks that binding.
        /// </summary>
        static void Postfix(string key, MatchCommentaryEvent matchCommentaryEvent)
        {
            // Any exception is caught and logged with its message only, so it does not reach the
            // game's commentary call. Examples are a null key reaching ToLower or a null event.
            try
            {
                // Always log commentary events to see what's happening
                CrowdInjectPlugin.Log?.LogInfo($"[Commentary] Event: {key}");
                
                // Only process if we're in a match
                if (!GPUCrowdRenderer.IsRendering)
                {
                    CrowdInjectPlugin.Log?.LogInfo("[Commentary] Skipping - not rendering");
                    return;
                }
                
                // Both importances are read here so the debug line can report them, but only
                // commentary importance drives the decisions below.
                var commentaryImportance = matchCommentaryEvent.CommentaryImportance;
                var incidentImportance = matchCommentaryEvent.IncidentImportance;
                
                // Only process CommentaryImportance up to High for crowd reactions
                if (commentaryImportance > CommentaryImportance.High) return;
                
                // Cooldown check to avoid spamming
                float currentTime = UnityEngine.Time.time;
                // Worked example: a reaction at 10.0s blocks an event at 11.5s because 1.5 is less
                // than 2. An event at 12.0s passes because the difference is not less than 2.
                if (currentTime - _lastEventTime < EVENT_COOLDOWN) return;
                
                // Get key string if available
                string keyLower = key.ToLower();
                
                // Each matching branch sets this flag. The cooldown restarts only when it ends
                // true, so unmatched or filtered events never delay later ones.
                bool triggered = false;
                
                if (CrowdInjectPlugin.DebugMode.Value)
                {
                    // Adds both importance values to the unconditional key log above when debug
                    // mode is on.
                    CrowdInjectPlugin.Log?.LogInfo($"[Commentary] Event: {key}, Commentary: {commentaryImportance}, Incident: {incidentImportance}");
                }
                
                // === GOALS ===
                if (keyLower.Contains("scored") || keyLower.Contains("winninggoal") || 
                    keyLower.Contains("hattrick") || keyLower.Contains("clinching"))
                {
                    // Goal keys are tested first. A key that contains both 'penalty' and 'scored'
                    // therefore lands here and never reaches the penalty group.
                    CrowdInjectPlugin.Log?.LogInfo($"[Commentary] GOAL: {key}");
                    
                    // Determine which team scored
                    if (matchCommentaryEvent.Team == FixtureTeam.Home)
                    {
                        // Team is compared only with Home. Every other value falls to the else
                        // branch and is treated as the away side scoring.
                        CrowdReactionManager.TriggerHomeReaction("cheering", 0.5f);
                        CrowdReactionManager.TriggerAwayReaction("defeated", 0.5f);
                    }
                    else
                    {
                        CrowdReactionManager.TriggerHomeReaction("defeated", 0.5f);
                        CrowdReactionManager.TriggerAwayReaction("cheering", 0.5f);
                    }
                    triggered = true;
                }
                // === NEAR MISSES / SHOTS ===
                else if (keyLower.Contains("shot") || keyLower.Contains("volley") || 
                         keyLower.Contains("header") || keyLower.Contains("bicyclekick"))
                {
                    // This group is tested before the near-miss and save groups. A key that
                    // contains 'shot' or 'header' alongside, for example, 'hitspost' gets this
                    // reaction instead.
                    CrowdReactionManager.TriggerAllReaction("clapping", 0.3f);
                    triggered = true;
                }
                // === NEAR MISS KEYS ===
                else if (keyLower.Contains("hitspost") || keyLower.Contains("hitsbar") ||
                         keyLower.Contains("justwide") || keyLower.Contains("justover"))
                {
                    CrowdInjectPlugin.Log?.LogInfo($"[Commentary] NEAR MISS: {key}");
                    CrowdReactionManager.TriggerAllReaction("clapping", 0.2f);
                    triggered = true;
                }
                // === GREAT SAVES ===
                else if (keyLower.Contains("greatsave") || keyLower.Contains("savespenalty") ||
                         keyLower.Contains("doublesave") || keyLower.Contains("savingtackle"))
                {
                    CrowdInjectPlugin.Log?.LogInfo($"[Commentary] GREAT SAVE: {key}");
                    // 'savingtackle' is matched here before the foul group, which would otherwise
                    // catch it through 'tackle'.
                    CrowdReactionManager.TriggerAllReaction("clapping", 0.4f);
                    triggered = true;
                }
                // === PENALTIES ===
                else if (keyLower.Contains("penalty") && !keyLower.Contains("scored"))
                {
                    CrowdInjectPlugin.Log?.LogInfo($"[Commentary] PENALTY: {key}");
                    CrowdReactionManager.TriggerAllReaction("idle", 0.1f);
                    triggered = true;
                }
                // === RED CARDS ===
                else if (keyLower.Contains("sentoff") || keyLower.Contains("redcard"))
                {
                    CrowdInjectPlugin.Log?.LogInfo($"[Commentary] RED CARD: {key}");
                    if (matchCommentaryEvent.Team == FixtureTeam.Home)
                    {
                        // When Team is Home, home fans turn angry and away fans cheer. Any other
                        // Team value mirrors this.
                        CrowdReactionManager.TriggerHomeReaction("angry", 0.5f);
                        CrowdReactionManager.TriggerAwayReaction("cheering", 0.5f);
                    }
                    else
                    {
                        CrowdReactionManager.TriggerHomeReaction("cheering", 0.5f);
                        CrowdReactionManager.TriggerAwayReaction("angry", 0.5f);
                    }
                    triggered = true;
                }
                // === YELLOW CARDS ===
                else if (keyLower.Contains("yellowcard") || keyLower.Contains("booked"))
                {
                    CrowdInjectPlugin.Log?.LogInfo($"[Commentary] YELLOW CARD: {key}");
                    CrowdReactionManager.TriggerAllReaction("clapping", 0.3f);
                    triggered = true;
                }
                // === FOULS ===
                else if (keyLower.Contains("foul") || keyLower.Contains("tackle"))
                {
                    // Only keys that missed every earlier group reach this branch, since 'tackle'
                    // also appears in the save group.
                    CrowdReactionManager.TriggerAllReaction("idle", 0.2f);
                    triggered = true;
                }
                // === MISS KEYS ===
                else if (keyLower.Contains("missedchance") || keyLower.Contains("bigchance") ||
                         keyLower.Contains("clearedoffline") || keyLower.Contains("blockedonline"))
                {
                    CrowdInjectPlugin.Log?.LogInfo($"[Commentary] MISSED CHANCE: {key}");
                    CrowdReactionManager.TriggerAllReaction("sitting", 0.3f);
                    triggered = true;
                }
                // === CROWD CHANT ===
                else if (keyLower.Contains("chant") || keyLower.Contains("singing"))
                {
                    CrowdInjectPlugin.Log?.LogInfo($"[Commentary] CROWD CHANT: {key}");
                    CrowdReactionManager.TriggerAllReaction("waving", 0.6f);
                    triggered = true;
                }
                // === HALFTIME/FULLTIME ===
                else if (keyLower.Contains("halftime") || keyLower.Contains("fulltime"))
                {
                    CrowdInjectPlugin.Log?.LogInfo($"[Commentary] PERIOD END: {key}");
                    CrowdReactionManager.TriggerAllReaction("clapping", 0.8f);
                    triggered = true;
                }
                // === KICKOFF ===
                else if (keyLower.Contains("kickoff"))
                {
                    CrowdInjectPlugin.Log?.LogInfo($"[Commentary] KICKOFF: {key}");
                    CrowdReactionManager.TriggerAllReaction("clapping", 0.5f);
                    triggered = true;
                }
                // === VAR ===
                else if (keyLower.Contains("var"))
                {
                    // This branch catches any key that contains the substring 'var' once all
                    // earlier groups have failed to match.
                    CrowdInjectPlugin.Log?.LogInfo($"[Commentary] VAR: {key}");
                    CrowdReactionManager.TriggerAllReaction("idle", 0.3f);
                    triggered = true;
                }
                // === SUBSTITUTIONS ===
                else if (keyLower.Contains("substitution") || keyLower.Contains("subbed"))
                {
                    CrowdReactionManager.TriggerAllReaction("clapping", 0.4f);
                    triggered = true;
                }
                // === REMAINING EVENTS (fallback) ===
                else if (commentaryImportance <= CommentaryImportance.Other && !triggered)
                {
                    // This is the fallback for keys that no group recognised. It fires only when
                    // commentary importance is at or below Other. Otherwise the event passes with
                    // no reaction and leaves the cooldown untouched.
                    CrowdInjectPlugin.Log?.LogInfo($"[Commentary] IMPORTANT (unhandled): {key}");
                    CrowdReactionManager.TriggerAllReaction("clapping", 0.3f);
                    triggered = true;
                }
                
                // Update cooldown timer when we do trigger a reaction
                if (triggered)
                {
                    _lastEventTime = currentTime;
                }
            }
            catch (Exception ex)
            {
                CrowdInjectPlugin.Log?.LogError($"[Commentary] Error: {ex.Message}");
            }
        }
        
        // Reset cooldown when match changes
        public static void Reset()
        {
            // Clearing the timestamp lets the next qualifying event trigger without waiting out
            // the previous match's cooldown, provided Time.time is already at least two seconds.
            _lastEventTime = 0f;
        }
    }
}
