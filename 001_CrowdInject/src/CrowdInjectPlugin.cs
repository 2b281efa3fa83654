/*
 * Adds animated crowds to matches played in custom stadiums, as a BepInEx IL2CPP plugin that binds
 * settings, registers injected MonoBehaviour types, applies the CrowdRender_Initialise_Patch
 * Harmony class and listens for scene loads. On each match or playback scene a fresh
 * CrowdSceneHandler waits for the StadiumBuilder's Completed event, then polls for an injected
 * stadium object; once one is found, crowd initialisation clears the shared caches and can bring
 * up the GPU crowd and seat renderers from a crowd JSON file. CameraFacingUpdateHook drives the
 * per-frame work: while HasCustomStadium is true it rotates three updaters across frames, renders
 * GPU people and seats, and polls mood, score and commentary to switch section animations, with
 * timed returns to idle. The static caches, flags and timers are shared by all of these and are
 * reset through ClearAnimationCache at the start of each initialisation.
 */
using BepInEx;
using BepInEx.Configuration;
using BepInEx.Logging;
using BepInEx.Unity.IL2CPP; // if using unhollower/il2cpp
using BepInEx.Unity.IL2CPP.Utils.Collections;
using HarmonyLib;
using Il2CppInterop.Runtime.Injection; // for unhollower
using System;
using System.IO;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace CrowdInject
{
    [BepInPlugin(GUID, PluginName, Version)]
    public partial class CrowdInjectPlugin : BasePlugin  // BasePlugin for IL2CPP
    {
        /// <summary>
        /// GUID also serves as the Harmony instance id in Load, so the patches applied there are
        /// grouped under it.
        /// </summary>
        public const string GUID = "com.jalvizo.fm26.crowdinject";
        public const string PluginName = "Dynamic Crowd Injection";
        public const string Version = "1.0.1";

        /// <summary>
        /// Set from base.Log as the first step of Load. It is static so nested types and other
        /// classes write to the same BepInEx log source. Some callers guard with Log?. and some
        /// call it directly.
        /// </summary>
        internal static ManualLogSource Log;

        // Configuration
        internal static ConfigEntry<bool> EnableCrowdInjection;
        /// <summary>
        /// Like the other ConfigEntry fields, this stays null until SetupConfig binds it in Load,
        /// so reading .Value before then would throw. Once bound, .Value reflects the plugin's
        /// config file.
        /// </summary>
        internal static ConfigEntry<int> CrowdDensity;
        internal static ConfigEntry<bool> DebugMode;
        internal static ConfigEntry<bool> AlwaysFullCapacity;
        internal static ConfigEntry<bool> UseBillboards;       // Use 2D sprites instead of 3D models
        internal static ConfigEntry<bool> UseFMCrowdRender;    // Use FM's native CrowdRender instead of manual GameObjects
        internal static ConfigEntry<string> StadiumJsonPath;   // Direct path to crowd JSON
        internal static ConfigEntry<int> CrowdSkipRate;         // Only render every Nth seat (performance)
        internal static ConfigEntry<int> DebugTrigger;          // Debug trigger for animations (0=none, 1=home, 2=away, 3=excitement)
        internal static ConfigEntry<bool> UseGPUInstancing;       // Skip AUDIAREA for GPU instancing tests
        internal static ConfigEntry<bool> UseTeamColors;          // Apply team colors to crowd clothing
        internal static ConfigEntry<bool> EnablePeople;           // Enable rendering crowd people (vs just seats)
        internal static ConfigEntry<bool> EnableFrustumCulling;   // Enable frustum culling optimization
        internal static ConfigEntry<float> CullingFOVMargin;      // Extra FOV degrees for culling margin
        internal static ConfigEntry<float> CullingBehindThreshold; // Dot product threshold for behind-camera culling

        // Track if we have a custom stadium
        public static bool HasCustomStadium { get; set; } = false;

        // Cached CustomStandData for crowd generation
        public static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<FM.Graphics.StadiumBuilder.Stadium.StandData> CustomStandData = null;

        // Cached match data (team colors etc.)
        public static MatchDataExtractor.MatchData CachedMatchData = null;

        // ============ CROWD ANIMATION SYSTEM ============
        // Store animation components for crowd performer GameObjects (kept for compatibility)
        internal static System.Collections.Generic.List<UnityEngine.Animator> HomeAnimators = new System.Collections.Generic.List<UnityEngine.Animator>();
        /// <summary>
        /// The per-side lists are filled by CacheAnimationComponents and emptied by
        /// ClearAnimationCache. A component joins the home or away list only when it is new to
        /// CachedAnimations or CachedAnimators. SetAnimatorState walks the animator lists for the
        /// goal, excitement and idle helpers.
        /// </summary>
        internal static System.Collections.Generic.List<UnityEngine.Animator> AwayAnimators = new System.Collections.Generic.List<UnityEngine.Animator>();
        internal static System.Collections.Generic.List<UnityEngine.Animation> HomeAnimations = new System.Collections.Generic.List<UnityEngine.Animation>();
        internal static System.Collections.Generic.List<UnityEngine.Animation> AwayAnimations = new System.Collections.Generic.List<UnityEngine.Animation>();

        // ============ ANIMATION CACHE SYSTEM ============
        // Cache ALL animations from crowd GameObjects for smooth per-spectator playback
        internal static System.Collections.Generic.List<UnityEngine.Animation> CachedAnimations = new System.Collections.Generic.List<UnityEngine.Animation>();
        internal static System.Collections.Generic.List<UnityEngine.Animator> CachedAnimators = new System.Collections.Generic.List<UnityEngine.Animator>();
        /// <summary>
        /// Links an Animation to the Animator found on the same GameObject. An entry is added only
        /// when both exist there and the Animation has no entry yet.
        /// </summary>
        internal static System.Collections.Generic.Dictionary<UnityEngine.Animation, UnityEngine.Animator> AnimationToAnimatorMap = new System.Collections.Generic.Dictionary<UnityEngine.Animation, UnityEngine.Animator>();

        /// <summary>
        /// Camera-facing mesh updater for 3D crowd GameObjects.
        /// Updates crowd GameObjects to face the camera, spread over frames.
        /// </summary>
        internal partial class CameraFacingUpdateHook : MonoBehaviour
        {
            /// <summary>
            /// Set by Awake. TriggerMatchStartExcitement and ResetMatchStart need it as the host
            /// for StartCoroutine and StopCoroutine, and they leave coroutines alone while it is
            /// null.
            /// </summary>
            public static CameraFacingUpdateHook Instance { get; private set; }

            /// <summary>
            /// Pointer constructor required by Il2CppInterop for a managed class injected into the
            /// IL2CPP runtime; the native side creates the object through it.
            /// </summary>
            public CameraFacingUpdateHook(IntPtr ptr) : base(ptr) { }
            
            // Match start excitement tracking
            private static bool _matchStartExcitementTriggered = false;
            /// <summary>
            /// Handle of the running match-start coroutine, kept so that a new trigger or a reset
            /// can stop it, and cleared when the coroutine finishes. Together with the triggered
            /// flag it limits the excitement to one run until ResetMatchStart.
            /// </summary>
            private static Coroutine _matchStartCoroutine = null;
            
            // Rotate-Once: camera-facing, LOD and instanced render each run once per 3 frames
            private int _updatePhase = 0;

            void Awake()
            {
                Instance = this;
            }

            /// <summary>
            /// Per-frame order: one of three rotating updates, GPU people if enabled, GPU seats,
            /// and then three counters that poll the debug trigger file every 60th call, crowd mood
            /// every 30th and match events every 10th. The idle-return check comes last and runs
            /// every frame, so reaction timers end on the first frame past their deadline.
            /// </summary>
            void Update()
            {
                // HasCustomStadium is reset to false on every match scene load and turns true only
                // after a custom stadium is found. Until then none of the rendering, polling or
                // timers below run.
                if (!HasCustomStadium)
                    return;
                
                // Skip for 2D camera mode - badges already face camera, avatars create too many instances
                if (GPUCrowdRenderer.Is2DCameraMode())
                    return;
                
                // Rotate-Once: distribute updates across 25k seats without frame spikes
                switch (_updatePhase % 3)
                {
                    // For example, frames with phase 0, 3 and 6 run the camera-facing pass, phases
                    // 1, 4 and 7 the LOD pass, and phases 2, 5 and 8 the instanced render.
                    case 0:
                        CameraFacingUpdater.UpdateAll();
                        break;
                    case 1:
                        CrowdLODManager.UpdateLOD();
                        break;
                    case 2:
                        InstancedCrowdRenderer.RenderAll();
                        break;
                }
                _updatePhase++;
                
                // Render GPU instanced crowd people (skip if EnablePeople = false)
                if (CrowdInjectPlugin.EnablePeople.Value)
                {
                    // Only the people layer honours EnablePeople; turning it off still leaves the
                    // seats drawn.
                    GPUCrowdRenderer.Render();
                }
                
                // Always render the crowd structure (seats/pitch)
                GPUSeatRenderer.Render();
                
                // File trigger for external testing
                _debugCheckFrame++;
                // _debugCheckFrame is a per-instance counter, while the mood and event counters
                // are static. Each one resets to 0 when it reaches its interval, so the work is
                // paced by Update calls, not by elapsed time.
                if (_debugCheckFrame >= DEBUG_CHECK_INTERVAL)
                {
                    _debugCheckFrame = 0;
                    CrowdInjectPlugin.CheckDebugTriggerFile();
                }
                
                // Poll crowd mood from MatchAudioComponent
                _moodCheckFrame++;
                if (_moodCheckFrame >= MOOD_CHECK_INTERVAL)
                {
                    _moodCheckFrame = 0;
                    PollCrowdMood();
                }
                
                // Poll match events for crowd reactions
                _eventCheckFrame++;
                if (_eventCheckFrame >= EVENT_CHECK_INTERVAL)
                {
                    _eventCheckFrame = 0;
                    // The commentary part of PollMatchEvents reads the MatchAudioComponent that
                    // PollCrowdMood caches, so commentary reactions begin only after a mood poll
                    // has found that component.
                    PollMatchEvents();
                }
                
                // Check if goal celebrations/dejections should revert to idle
                CheckReturnToIdle();
            }
            
            /// <summary>
            /// Found through FindObjectOfType on each mood poll while the field is null.
            /// ResetEventTracking clears it so that a new match looks it up again.
            /// </summary>
            private static FM.Match.Audio.MatchAudioComponent _matchAudioComponent = null;
            /// <summary>
            /// Last moods seen. Because they start at Neutral, a first reading of any other mood
            /// counts as a change and sets an animation straight away.
            /// </summary>
            private static SI.Match.CrowdMood _lastHomeMood = SI.Match.CrowdMood.Neutral;
            private static SI.Match.CrowdMood _lastAwayMood = SI.Match.CrowdMood.Neutral;
            private int _debugCheckFrame = 0;
            private const int DEBUG_CHECK_INTERVAL = 60;
            private static int _moodCheckFrame = 0;
            private const int MOOD_CHECK_INTERVAL = 30;
            
            /// <summary>
            /// Poll crowd mood directly from FM26's internal state and apply to GPU renderer
            /// </summary>
            private static void PollCrowdMood()
            {
                // Any exception from the interop field reads or renderer calls is swallowed. If
                // the throw comes before the last moods are stored, they stay as they were and the
                // next poll retries the change.
                try
                {
                    // Find MatchAudioComponent if not cached
                    if (_matchAudioComponent == null)
                    {
                        _matchAudioComponent = UnityEngine.Object.FindObjectOfType<FM.Match.Audio.MatchAudioComponent>();
                        if (_matchAudioComponent != null)
                        {
                            CrowdInjectPlugin.Log?.LogInfo("[MoodPoll] Found MatchAudioComponent");
                        }
                    }
                    
                    if (_matchAudioComponent == null)
                        return;
                    
                    // The moods are read straight from the component's fields on each poll, so a
                    // change is picked up at most 30 Update calls after it happens.
                    var homeMood = _matchAudioComponent.m_homeCrowdMood;
                    var awayMood = _matchAudioComponent.m_awayCrowdMood;
                    
                    // Only update when mood changes
                    bool homeMoodChanged = homeMood != _lastHomeMood;
                    bool awayMoodChanged = awayMood != _lastAwayMood;
                    
                    if (homeMoodChanged || awayMoodChanged)
                    {
                        CrowdInjectPlugin.Log?.LogInfo($"[MoodPoll] Mood changed! Home: {_lastHomeMood}→{homeMood}, Away: {_lastAwayMood}→{awayMood}");
                        
                        // Update home crowd
                        if (homeMoodChanged)
                        {
                            string homeAnim = MoodToAnimation(homeMood);
                            CrowdInjectPlugin.Log?.LogInfo($"[MoodPoll] Triggering Home animation: {homeAnim}");
                            GPUCrowdRenderer.SetSectionAnimation(GPUCrowdRenderer.SectionType.Home, homeAnim);
                            // Ultras follow the home mood and get the same animation as Home.
                            // Neutral sections are not driven by mood at all.
                            GPUCrowdRenderer.SetSectionAnimation(GPUCrowdRenderer.SectionType.Ultras, homeAnim);
                        }
                        
                        // Update away crowd
                        if (awayMoodChanged)
                        {
                            string awayAnim = MoodToAnimation(awayMood);
                            CrowdInjectPlugin.Log?.LogInfo($"[MoodPoll] Triggering Away animation: {awayAnim}");
                            GPUCrowdRenderer.SetSectionAnimation(GPUCrowdRenderer.SectionType.Away, awayAnim);
                        }
                        
                        _lastHomeMood = homeMood;
                        _lastAwayMood = awayMood;
                    }
                }
                catch (Exception)
                {
                    // Silently ignore errors in mood polling
                }
            }
            
            /// <summary>
            /// Convert CrowdMood enum to animation name
            /// </summary>
            private static string MoodToAnimation(SI.Match.CrowdMood mood)
            {
                // Several moods share one animation. For example, Exultation and Triumph both give
                // cheering, Annoyance gives angry and Billow gives defeated, while Lull, Neutral
                // and any value not listed give idle.
                switch (mood)
                {
                    case SI.Match.CrowdMood.Upheaval:
                    case SI.Match.CrowdMood.Exultation:
                    case SI.Match.CrowdMood.Ecstasy:
                        return "cheering";
                        
                    case SI.Match.CrowdMood.Applause:
                    case SI.Match.CrowdMood.Rapture:
                        return "clapping";
                        
                    case SI.Match.CrowdMood.FairyTale:
                    case SI.Match.CrowdMood.Triumph:
                        return "cheering";
                        
                    case SI.Match.CrowdMood.Indignation:
                    case SI.Match.CrowdMood.Annoyance:
                        return "angry";
                        
                    case SI.Match.CrowdMood.Dejection:
                    case SI.Match.CrowdMood.Billow:
                        return "defeated";
                        
                    case SI.Match.CrowdMood.Lull:
                        return "idle";
                        
                    case SI.Match.CrowdMood.Neutral:
                    default:
                        return "idle";
                }
            }
            
            /// <summary>
            /// Found lazily by PollMatchEvents and cleared by ResetEventTracking. Its Match frame
            /// supplies the score that PollScoreChanges reads.
            /// </summary>
            private static FM.Match.MatchPlaybackController _matchPlaybackController = null;
            /// <summary>
            /// Goal counts seen at the last poll. They reset to 0 when the controller is first
            /// found, so a match already showing goals produces one reaction on the first poll and
            /// then catches up.
            /// </summary>
            private static int _lastHomeGoals = 0;
            private static int _lastAwayGoals = 0;
            /// <summary>
            /// Dictionary size at the last commentary poll; only a rise in it counts as a new
            /// event.
            /// </summary>
            private static int _lastCommentaryEventCount = 0;
            private static int _eventCheckFrame = 0;
            private const int EVENT_CHECK_INTERVAL = 10;
            /// <summary>
            /// Time.time of the last reaction or idle return. No new reaction starts until
            /// EVENT_COOLDOWN (1.5 s) has passed since then.
            /// </summary>
            private static float _lastEventTime = 0f;
            private const float EVENT_COOLDOWN = 1.5f;
            
            // Timers for returning crowds to idle after reactions (per-section)
            private static float _homeReturnTime = 0f;
            /// <summary>
            /// Absolute Time.time at which each section returns to idle, with 0 meaning no pending
            /// return. OnGoalScored and SetAllSectionsReactionTimer set these, and
            /// CheckReturnToIdle consumes them.
            /// </summary>
            private static float _awayReturnTime = 0f;
            private static float _ultrasReturnTime = 0f;
            private static float _neutralReturnTime = 0f;
            
            // Per-section reaction durations (slower sections react more dramatically)
            // Ultras are the most reactive (chanting, banging drums)
            // Home/Away are moderately reactive (cheering/booing)
            // Neutral is the least reactive (casual spectators)
            private static readonly System.Collections.Generic.Dictionary<GPUCrowdRenderer.SectionType, float> _sectionReactionMultiplier = new System.Collections.Generic.Dictionary<GPUCrowdRenderer.SectionType, float>
            {
                { GPUCrowdRenderer.SectionType.Ultras, 1.5f },   // 50% longer reactions
                { GPUCrowdRenderer.SectionType.Home, 1.0f },   // Normal reactions
                { GPUCrowdRenderer.SectionType.Away, 1.0f },   // Normal reactions
                { GPUCrowdRenderer.SectionType.Neutral, 0.7f } // 30% shorter reactions
            };
            
            // Duration configurations (base durations, multiplied by section)
            // Goals = full celebration/dejection
            private const float GOAL_CELEBRATION_DURATION = 12.0f;  // Home celebrates for 12s
            /// <summary>
            /// After a goal the scoring and conceding sides use the goal durations, while Neutral
            /// always uses EXCITEMENT_DURATION.
            /// </summary>
            private const float GOAL_DEJECTION_DURATION = 8.0f;     // Away dejected for 8s
            // Corners, saves, shots = excitement
            private const float EXCITEMENT_DURATION = 5.0f;        // Excitement for 5 seconds
            // Other events = brief reaction then idle
            private const float BRIEF_REACTION_DURATION = 3.0f;    // Most events: 3 seconds
            private const float CARD_REACTION_DURATION = 6.0f;     // Cards are longer (7+ second animation)
            
            /// <summary>
            /// Runs on every 10th Update. It finds and caches the MatchPlaybackController, then,
            /// outside the cooldown, checks score changes first and commentary second. A goal found
            /// in this poll sets _lastEventTime, so the commentary check in the same poll is held
            /// back by its own cooldown test.
            /// </summary>
            private static void PollMatchEvents()
            {
                try
                {
                    if (_matchPlaybackController == null)
                    {
                        _matchPlaybackController = UnityEngine.Object.FindObjectOfType<FM.Match.MatchPlaybackController>();
                        if (_matchPlaybackController != null)
                        {
                            CrowdInjectPlugin.Log?.LogInfo("[EventPoll] Found MatchPlaybackController");
                            // A newly found controller means a new baseline, so the next
                            // PollScoreChanges compares against zero.
                            _lastHomeGoals = 0;
                            _lastAwayGoals = 0;
                        }
                    }
                    
                    // Without a controller nothing is polled. The cooldown test that follows skips
                    // the whole poll, score included, within 1.5 s of the last reaction. The goal
                    // counts are not updated while the poll is skipped, so a goal is compared
                    // again on a later poll and only delayed.
                    if (_matchPlaybackController == null)
                        return;
                    
                    // Cooldown check
                    if (UnityEngine.Time.time - _lastEventTime < EVENT_COOLDOWN)
                        return;
                    
                    // Check for goals via score changes in commentary
                    PollScoreChanges();
                    
                    // Check for other events via commentary dictionary
                    PollCommentaryEvents();
                }
                catch (Exception)
                {
                    // Silently ignore errors in event polling
                }
            }
            
            /// <summary>
            /// Compares the match frame's goals with the last seen; a rise is a goal (home first,
            /// as one reaction at a time is shown).
            /// </summary>
            private static void PollScoreChanges()
            {
                // A null Match ends the poll and leaves the stored counts untouched.
                var match = _matchPlaybackController.Match;
                if (match == null)
                    return;
                var matchFrame = match.m_matchFrame;
                int homeGoals = matchFrame.HomeGoals;
                int awayGoals = matchFrame.AwayGoals;
                // A rise in home goals wins over a rise in away goals in the same poll. Example:
                // the stored score is 0-0 and the frame shows 1-1, so only the home reaction
                // plays. Both counts are still stored below, so the away goal gets no reaction of
                // its own.
                if (homeGoals > _lastHomeGoals)
                {
                    CrowdInjectPlugin.Log?.LogInfo($"[EventPoll] HOME GOAL! {_lastHomeGoals} -> {homeGoals}");
                    OnGoalScored(true);
                    _lastEventTime = UnityEngine.Time.time;
                }
                else if (awayGoals > _lastAwayGoals)
                {
                    CrowdInjectPlugin.Log?.LogInfo($"[EventPoll] AWAY GOAL! {_lastAwayGoals} -> {awayGoals}");
                    OnGoalScored(false);
                    _lastEventTime = UnityEngine.Time.time;
                }
                // The counts are stored on every call, so a fall in either count triggers nothing
                // and simply becomes the new baseline.
                _lastHomeGoals = homeGoals;
                _lastAwayGoals = awayGoals;
            }

            /// <summary>
            /// Sets all four sections at once: the scoring side cheers, the other side shows
            /// defeated and Neutral claps. Ultras always take the home side's role. Each section
            /// then gets its own return time, computed as the base duration times its multiplier.
            /// </summary>
            private static void OnGoalScored(bool isHomeGoal)
            {
                float now = UnityEngine.Time.time;
                
                if (isHomeGoal)
                {
                    // Home scored - home fans celebrate, away section dejected
                    GPUCrowdRenderer.SetSectionAnimation(GPUCrowdRenderer.SectionType.Home, "cheering");
                    GPUCrowdRenderer.SetSectionAnimation(GPUCrowdRenderer.SectionType.Ultras, "cheering");
                    GPUCrowdRenderer.SetSectionAnimation(GPUCrowdRenderer.SectionType.Away, "defeated");
                    GPUCrowdRenderer.SetSectionAnimation(GPUCrowdRenderer.SectionType.Neutral, "clapping");
                    CrowdInjectPlugin.Log?.LogInfo("[EventPoll] Home fans cheering, away fans dejected");
                    
                    // Set timers using per-section multipliers (Ultras celebrate longer)
                    _homeReturnTime = now + GOAL_CELEBRATION_DURATION * _sectionReactionMultiplier[GPUCrowdRenderer.SectionType.Home];
                    // Example at now = 100: Home returns at 112, Ultras at 100 + 12 × 1.5 = 118,
                    // Away at 108 and Neutral at 100 + 5 × 0.7 = 103.5.
                    _ultrasReturnTime = now + GOAL_CELEBRATION_DURATION * _sectionReactionMultiplier[GPUCrowdRenderer.SectionType.Ultras];
                    _awayReturnTime = now + GOAL_DEJECTION_DURATION * _sectionReactionMultiplier[GPUCrowdRenderer.SectionType.Away];
                    _neutralReturnTime = now + EXCITEMENT_DURATION * _sectionReactionMultiplier[GPUCrowdRenderer.SectionType.Neutral];
                }
                else
                {
                    // Away scored - away fans celebrate, home/ultras dejected
                    GPUCrowdRenderer.SetSectionAnimation(GPUCrowdRenderer.SectionType.Away, "cheering");
                    GPUCrowdRenderer.SetSectionAnimation(GPUCrowdRenderer.SectionType.Home, "defeated");
                    GPUCrowdRenderer.SetSectionAnimation(GPUCrowdRenderer.SectionType.Ultras, "defeated");
                    GPUCrowdRenderer.SetSectionAnimation(GPUCrowdRenderer.SectionType.Neutral, "clapping");
                    CrowdInjectPlugin.Log?.LogInfo("[EventPoll] Away fans cheering, home fans dejected");
                    
                    // Set timers using per-section multipliers
                    _awayReturnTime = now + GOAL_CELEBRATION_DURATION * _sectionReactionMultiplier[GPUCrowdRenderer.SectionType.Away];
                    // Example of an away goal at now = 50: Away returns at 62, Home at 58, Ultras
                    // at 50 + 8 × 1.5 = 62 and Neutral at 53.5.
                    _homeReturnTime = now + GOAL_DEJECTION_DURATION * _sectionReactionMultiplier[GPUCrowdRenderer.SectionType.Home];
                    _ultrasReturnTime = now + GOAL_DEJECTION_DURATION * _sectionReactionMultiplier[GPUCrowdRenderer.SectionType.Ultras];
                    _neutralReturnTime = now + EXCITEMENT_DURATION * _sectionReactionMultiplier[GPUCrowdRenderer.SectionType.Neutral];
                }
            }
            
            /// <summary>
            /// Check if any section's return-time has passed and revert to idle
            /// </summary>
            private static void CheckReturnToIdle()
            {
                float now = UnityEngine.Time.time;
                
                bool anyReverted = false;
                
                // A zero time means nothing is pending. Each section is checked on its own, so
                // Neutral can go idle while Home is still cheering.
                if (_homeReturnTime > 0f && now >= _homeReturnTime)
                {
                    GPUCrowdRenderer.SetSectionAnimation(GPUCrowdRenderer.SectionType.Home, "idle");
                    _homeReturnTime = 0f;
                    anyReverted = true;
                }
                if (_awayReturnTime > 0f && now >= _awayReturnTime)
                {
                    GPUCrowdRenderer.SetSectionAnimation(GPUCrowdRenderer.SectionType.Away, "idle");
                    _awayReturnTime = 0f;
                    anyReverted = true;
                }
                if (_ultrasReturnTime > 0f && now >= _ultrasReturnTime)
                {
                    GPUCrowdRenderer.SetSectionAnimation(GPUCrowdRenderer.SectionType.Ultras, "idle");
                    _ultrasReturnTime = 0f;
                    anyReverted = true;
                }
                if (_neutralReturnTime > 0f && now >= _neutralReturnTime)
                {
                    GPUCrowdRenderer.SetSectionAnimation(GPUCrowdRenderer.SectionType.Neutral, "idle");
                    _neutralReturnTime = 0f;
                    anyReverted = true;
                }
                
                // Any return to idle restarts the cooldown, so no new reaction can start within
                // 1.5 s of a section settling. Sections end at different times, for example
                // Neutral at +3.5 s and Ultras at +18 s after a home goal, so one goal can restart
                // the cooldown several times.
                if (anyReverted)
                {
                    // Global cooldown after all sections return to idle
                    _lastEventTime = now;
                    CrowdInjectPlugin.Log?.LogInfo("[EventPoll] Sections returned to idle, cooldown active");
                }
            }

            /// <summary>
            /// Set timers using per-section multipliers
            /// </summary>
            private static void SetAllSectionsReactionTimer(float baseDuration)
            {
                // Used by commentary reactions. With a base of 5 s, Home and Away return after 5
                // s, Ultras after 7.5 s and Neutral after 3.5 s. It overwrites every pending
                // return time, including those left by a goal.
                float now = UnityEngine.Time.time;
                _homeReturnTime = now + baseDuration * _sectionReactionMultiplier[GPUCrowdRenderer.SectionType.Home];
                _awayReturnTime = now + baseDuration * _sectionReactionMultiplier[GPUCrowdRenderer.SectionType.Away];
                _ultrasReturnTime = now + baseDuration * _sectionReactionMultiplier[GPUCrowdRenderer.SectionType.Ultras];
                _neutralReturnTime = now + baseDuration * _sectionReactionMultiplier[GPUCrowdRenderer.SectionType.Neutral];
            }
            
            private static void PollCommentaryEvents()
            {
                try
                {
                    // Relies on the component cached by PollCrowdMood; this method does not search
                    // for it itself.
                    if (_matchAudioComponent == null)
                        return;
                    
                    var commentaryEvents = _matchAudioComponent.m_commentaryEvents;
                    if (commentaryEvents == null)
                        return;
                    
                    // Only growth of the dictionary is detected, and at most one key is processed
                    // per poll, even if several entries were added since the last one.
                    int currentCount = commentaryEvents.Count;
                    
                    // New event added
                    if (currentCount > _lastCommentaryEventCount)
                    {
                        // Walks all keys and keeps the last one enumerated as the new event. The
                        // key is lowercased before matching.
                        var keys = commentaryEvents.Keys;
                        string lastKey = null;
                        foreach (var key in keys)
                        {
                            lastKey = key;
                        }
                        
                        if (lastKey != null)
                        {
                            ProcessCommentaryEvent(lastKey.ToLower());
                        }
                    }
                    
                    // The count is stored even when the key was null or ProcessCommentaryEvent
                    // dropped the event because of the cooldown, so that event is not retried. A
                    // smaller count just lowers the baseline.
                    _lastCommentaryEventCount = currentCount;
                }
                catch
                {
                    // Ignore errors
                }
            }
            
            /// <summary>
            /// Maps a lowercased commentary key to an all-section animation using substring tests
            /// checked in order, so the first matching branch wins. For example, a key containing
            /// both "corner" and "shot" counts as a corner, and "savespenalty" is caught by the
            /// save branch before the penalty branch is reached. Each matched branch sets the
            /// cooldown and the per-section return timers.
            /// </summary>
            private static void ProcessCommentaryEvent(string key)
            {
                float now = UnityEngine.Time.time;
                
                // Cooldown check
                if (now - _lastEventTime < EVENT_COOLDOWN)
                    return;
                
                // reactionDuration starts at BRIEF_REACTION_DURATION and each branch overrides it.
                // A key that matches no branch leaves triggered false, so neither the cooldown nor
                // the timers change.
                bool triggered = false;
                float reactionDuration = BRIEF_REACTION_DURATION;
                
                // CORNER = crowd anticipates shots
                if (key.Contains("corner") || key.Contains("takecorner"))
                {
                    CrowdInjectPlugin.Log?.LogInfo($"[EventPoll] CORNER: {key}");
                    GPUCrowdRenderer.SetAllSectionsAnimation("clapping");
                    reactionDuration = 3.0f;
                    triggered = true;
                }
                // SAVE = excitement for home team save (oha reaction)
                else if (key.Contains("greatsave") || key.Contains("savespenalty") || key.Contains("doublesave"))
                {
                    CrowdInjectPlugin.Log?.LogInfo($"[EventPoll] GREAT SAVE: {key}");
                    GPUCrowdRenderer.SetAllSectionsAnimation("clapping");
                    reactionDuration = EXCITEMENT_DURATION;
                    triggered = true;
                }
                // NEAR MISS = excitement
                else if (key.Contains("hitspost") || key.Contains("hitsbar") || key.Contains("justwide") || key.Contains("justover"))
                {
                    CrowdInjectPlugin.Log?.LogInfo($"[EventPoll] NEAR MISS: {key}");
                    GPUCrowdRenderer.SetAllSectionsAnimation("clapping");
                    reactionDuration = EXCITEMENT_DURATION;
                    triggered = true;
                }
                // SHOT = crowd alert (included with excitement)
                else if ((key.Contains("shot") || key.Contains("volley") || key.Contains("header")) && !key.Contains("save"))
                {
                    CrowdInjectPlugin.Log?.LogInfo($"[EventPoll] SHOT: {key}");
                    GPUCrowdRenderer.SetAllSectionsAnimation("clapping");
                    reactionDuration = 3.0f;
                    triggered = true;
                }
                // YELLOW CARD = longer reaction (matches 7+ second animation)
                else if (key.Contains("yellowcard") || key.Contains("booked"))
                {
                    CrowdInjectPlugin.Log?.LogInfo($"[EventPoll] YELLOW CARD: {key}");
                    GPUCrowdRenderer.SetAllSectionsAnimation("clapping");
                    // A 6 s base means Home and Away return after 6 s, Ultras after 9 s and
                    // Neutral after 4.2 s.
                    reactionDuration = 6.0f; // Card animation is ~7.6 seconds
                    triggered = true;
                }
                // RED CARD = extended reaction
                else if (key.Contains("sentoff") || key.Contains("redcard"))
                {
                    CrowdInjectPlugin.Log?.LogInfo($"[EventPoll] RED CARD: {key}");
                    // Red cards are the only commentary event that sets angry. With an 8 s base,
                    // Ultras stay angry for 12 s.
                    GPUCrowdRenderer.SetAllSectionsAnimation("angry");
                    reactionDuration = 8.0f;
                    triggered = true;
                }
                // PENALTY = anticipation
                else if (key.Contains("penalty") && !key.Contains("scored") && !key.Contains("saved") && !key.Contains("missed"))
                {
                    // A penalty award sets idle and the cooldown but returns before the timer
                    // update, so any return times pending from an earlier reaction stay as they
                    // were.
                    CrowdInjectPlugin.Log?.LogInfo($"[EventPoll] PENALTY AWARDED: {key}");
                    GPUCrowdRenderer.SetAllSectionsAnimation("idle");
                    triggered = true;
                    _lastEventTime = now;
                    return;
                }
                // FREE KICK = slight excitement
                else if (key.Contains("freekick") || key.Contains("takefree"))
                {
                    CrowdInjectPlugin.Log?.LogInfo($"[EventPoll] FREE KICK: {key}");
                    GPUCrowdRenderer.SetAllSectionsAnimation("clapping");
                    reactionDuration = 3.0f;
                    triggered = true;
                }
                // FOUL = frustration at referee decision
                else if (key.Contains("foul"))
                {
                    CrowdInjectPlugin.Log?.LogInfo($"[EventPoll] FOUL: {key}");
                    // Foul, VAR and offside set idle and still start the cooldown and timers; when
                    // those timers end, they set idle again.
                    GPUCrowdRenderer.SetAllSectionsAnimation("idle");
                    reactionDuration = 3.0f;
                    triggered = true;
                }
                // SUBSTITUTION = small interest
                else if (key.Contains("substitution") || key.Contains("subbed"))
                {
                    CrowdInjectPlugin.Log?.LogInfo($"[EventPoll] SUBSTITUTION: {key}");
                    GPUCrowdRenderer.SetAllSectionsAnimation("clapping");
                    reactionDuration = EXCITEMENT_DURATION;
                    triggered = true;
                }
                // VAR = stressful wait
                else if (key.Contains("var"))
                {
                    CrowdInjectPlugin.Log?.LogInfo($"[EventPoll] VAR: {key}");
                    GPUCrowdRenderer.SetAllSectionsAnimation("idle");
                    reactionDuration = 6.0f;  // VAR checks take time
                    triggered = true;
                }
                // OFFSIDE = brushed off
                else if (key.Contains("offside"))
                {
                    CrowdInjectPlugin.Log?.LogInfo($"[EventPoll] OFFSIDE: {key}");
                    GPUCrowdRenderer.SetAllSectionsAnimation("idle");
                    reactionDuration = 3.0f;
                    triggered = true;
                }
                // HALF TIME / FULL TIME = end of period
                else if (key.Contains("halftime") || key.Contains("fulltime"))
                {
                    CrowdInjectPlugin.Log?.LogInfo($"[EventPoll] PERIOD END: {key}");
                    GPUCrowdRenderer.SetAllSectionsAnimation("clapping");
                    // Period ends and kickoff use the 12 s goal duration as their base, so Ultras
                    // keep the animation for 18 s and Neutral for 8.4 s.
                    reactionDuration = GOAL_CELEBRATION_DURATION;
                    triggered = true;
                }
                // KICK OFF = match start
                else if (key.Contains("kickoff"))
                {
                    CrowdInjectPlugin.Log?.LogInfo($"[EventPoll] KICKOFF: {key}");
                    GPUCrowdRenderer.SetAllSectionsAnimation("cheering");
                    reactionDuration = GOAL_CELEBRATION_DURATION;
                    triggered = true;
                }
                
                if (triggered)
                {
                    _lastEventTime = now;
                    SetAllSectionsReactionTimer(reactionDuration);
                }
            }
            
            /// <summary>
            /// Trigger excitement when match starts (kick off / underway)
            /// </summary>
            public static void TriggerMatchStartExcitement()
            {
                // Runs at most once per match. The flag stays set until ResetMatchStart, which
                // InitializeCrowdInjection calls for each new stadium.
                if (_matchStartExcitementTriggered)
                    return; // Already triggered this match
                
                // Without the hook instance there is nothing to host the coroutine. The flag is
                // not set on this path, so a later call can still trigger the excitement.
                if (Instance == null)
                    return;
                
                _matchStartExcitementTriggered = true;
                CrowdInjectPlugin.Log.LogInfo("[MatchStart] Triggering crowd excitement for match start!");
                
                // Stop any existing coroutine
                if (_matchStartCoroutine != null)
                {
                    // A coroutine that is still running is stopped before a new one starts. The
                    // managed iterator is then wrapped with WrapToIl2Cpp, because the IL2CPP
                    // StartCoroutine takes a native enumerator.
                    Instance.StopCoroutine(_matchStartCoroutine);
                }
                
                // Start the excitement coroutine
                _matchStartCoroutine = Instance.StartCoroutine(MatchStartExcitementCoroutine().WrapToIl2Cpp());
            }
            
            /// <summary>
            /// Reset match start trigger (called when new match loads)
            /// </summary>
            public static void ResetMatchStart()
            {
                // The flag is cleared even when Instance is null, but the coroutine handle is
                // stopped and cleared only when its host exists.
                _matchStartExcitementTriggered = false;
                if (_matchStartCoroutine != null && Instance != null)
                {
                    Instance.StopCoroutine(_matchStartCoroutine);
                    _matchStartCoroutine = null;
                }
            }
            
            /// <summary>
            /// Reset event polling state (called on new scene)
            /// </summary>
            public static void ResetEventTracking()
            {
                // Forgets the cached components, the score baseline, the commentary count, the
                // moods, the cooldown and all four return times. ClearAnimationCache calls it. The
                // match-start flag is handled separately by ResetMatchStart.
                _matchPlaybackController = null;
                _matchAudioComponent = null;
                _lastHomeGoals = 0;
                _lastAwayGoals = 0;
                _lastCommentaryEventCount = 0;
                _lastEventTime = 0f;
                _lastHomeMood = SI.Match.CrowdMood.Neutral;
                _lastAwayMood = SI.Match.CrowdMood.Neutral;
                _homeReturnTime = 0f;
                _awayReturnTime = 0f;
                _ultrasReturnTime = 0f;
                _neutralReturnTime = 0f;
                CrowdInjectPlugin.Log?.LogInfo("[EventPoll] Event tracking reset for new match");
            }
            
            /// <summary>
            /// Coroutine for match start excitement - plays cheering for 25-40 seconds then returns to idle
            /// </summary>
            private static System.Collections.IEnumerator MatchStartExcitementCoroutine()
            {
                // Debug: List available animations
                var availableAnims = GPUCrowdRenderer.GetAvailableAnimations();
                CrowdInjectPlugin.Log.LogInfo($"[MatchStart] Available animations: {string.Join(", ", availableAnims)}");
                
                // Set crowd to cheering
                CrowdInjectPlugin.Log.LogInfo("[MatchStart] Setting crowd to CHEERING animation");
                // The GPU crowd and CrowdReactionManager are set together, both here and at the
                // end, so both layers start cheering and settle back to idle at the same moments.
                GPUCrowdRenderer.SetAnimation("cheering");
                CrowdReactionManager.TriggerAllReaction("cheering", 0.8f);
                
                // Random duration between 25-40 seconds
                float cheeringDuration = UnityEngine.Random.Range(25f, 40f);
                // Random.Range with float arguments can return any value from 25 to 40 inclusive,
                // for example 31.4 s, which the log shows with one decimal.
                CrowdInjectPlugin.Log.LogInfo($"[MatchStart] Crowd will cheer for {cheeringDuration:F1} seconds");
                
                // Wait for the cheering duration
                yield return new WaitForSeconds(cheeringDuration);
                
                // Return to idle
                CrowdInjectPlugin.Log.LogInfo("[MatchStart] Match start excitement ended - returning to idle");
                GPUCrowdRenderer.SetAnimation("idle");
                CrowdReactionManager.TriggerAllReaction("idle", 1.0f);
                
                // Clearing the handle marks the run as finished. The match-start flag stays set,
                // so the excitement does not repeat in this match.
                _matchStartCoroutine = null;
            }
        }

        /// <summary>
        /// BepInEx entry point, called once. The logger and config are set up first because the
        /// banner below reads every entry's .Value. Custom types are registered with IL2CPP before
        /// they can be added as components. After that come the Harmony patch, the sceneLoaded
        /// subscription and, last, the CameraFacingUpdateHook component, whose Update drives all
        /// per-frame crowd work.
        /// </summary>
        public override void Load()
        {
            Log = base.Log; // IL2CPP uses base.Log instead of Logger
            SetupConfig();

            Log.LogInfo("═══════════════════════════════════════════════════");
            Log.LogInfo($"  {PluginName} v{Version}");
            Log.LogInfo($"  Enabled: {EnableCrowdInjection.Value}");
            Log.LogInfo($"  Crowd Density: {CrowdDensity.Value}%");
            Log.LogInfo($"  Always Full Capacity: {AlwaysFullCapacity.Value}");
            Log.LogInfo($"  Use Billboards: {UseBillboards.Value}");
            Log.LogInfo($"  Use FM CrowdRender: {UseFMCrowdRender.Value}");
            Log.LogInfo($"  Crowd Skip Rate: {CrowdSkipRate.Value} (render 1/{CrowdSkipRate.Value} seats)");
            Log.LogInfo($"  Debug Mode: {DebugMode.Value}");
            Log.LogInfo("═══════════════════════════════════════════════════");

            // Register crowd management scripts with IL2CPP
            RegisterCrowdScripts();

            // Initialize event-driven scene detection
            Log.LogInfo("Using scene-based detection (no Harmony patches on StadiumBuilder)");
            // Apply Harmony patches for team colors
            try
            {
                var harmony = new Harmony(GUID);
                // PatchAll with a type applies only the patches declared on
                // CrowdRender_Initialise_Patch. A failure is logged and loading continues without
                // the patch.
                harmony.PatchAll(typeof(CrowdRender_Initialise_Patch));
                Log.LogInfo("✓ CrowdRender.Initialise Harmony patch applied for team colors");
            }
            catch (Exception legacyEx)
            {
                Log.LogError($"Failed to apply CrowdRender patch: {legacyEx.Message}");
            }

            // Register CrowdSceneHandler type with IL2CPP
            ClassInjector.RegisterTypeInIl2Cpp<CrowdSceneHandler>();
            Log.LogInfo("CrowdSceneHandler registered with IL2CPP");

            // The method group is first cast to a managed Action so that Il2CppInterop can convert
            // it to Unity's UnityAction delegate for sceneLoaded.
            SceneManager.sceneLoaded += (UnityEngine.Events.UnityAction<Scene, LoadSceneMode>)(Action<Scene, LoadSceneMode>)OnSceneLoaded;
            Log.LogInfo("Scene load handler registered!");
            
            // Add Update hook for camera-facing mesh updates
            this.AddComponent<CameraFacingUpdateHook>();
        }

        /// <summary>
        /// Bind all configuration entries
        /// </summary>
        private void SetupConfig()
        {
            // Config.Bind returns the stored value when the key already exists in the plugin's
            // config file; otherwise it writes the default together with its description.
            EnableCrowdInjection = Config.Bind("General", "EnableCrowdInjection", true, "Enable or disable crowd injection for custom stadiums");
            CrowdDensity = Config.Bind("General", "CrowdDensity", 100, "Crowd density percentage (10-100). Lower values = fewer people in stands. Only used when AlwaysFullCapacity is false.");
            AlwaysFullCapacity = Config.Bind("General", "AlwaysFullCapacity", false, "When true, always fill stadium to 100% capacity regardless of real match attendance. When false, use actual attendance from match data.");
            DebugMode = Config.Bind("General", "DebugMode", true, "Enable verbose logging for debugging crowd placement");
            UseBillboards = Config.Bind("Rendering", "UseBillboards", false, "Use 2D billboard sprites instead of 3D crowd models. Better performance but lower quality.");
            UseFMCrowdRender = Config.Bind("Rendering", "UseFMCrowdRender", false, "EXPERIMENTAL: Use FM26's native CrowdRender system (GPU instanced, high performance). If false, uses manual GameObject crowds (current working approach). Ignored if UseBillboards=true.");
            StadiumJsonPath = Config.Bind("Advanced", "StadiumJsonPath", "", "Override path to stadium JSON file. Leave empty to auto-detect from Stadiums folder.");
            // Per the description, the default of 4 keeps one seat in four, for example 12,500 of
            // 50,000.
            CrowdSkipRate = Config.Bind("Performance", "CrowdSkipRate", 4, "Only render every Nth seat (1=all, 2=50%, 4=25%, 8=12.5%). Higher = better performance, lower crowd density. Recommended: 4 for 50k+ stadiums.");
            DebugTrigger = Config.Bind("Debug", "DebugTrigger", 0, "Set to trigger crowd animation: 0=none, 1=home goal, 2=away goal, 3=excitement, 4=idle. Resets to 0 after triggering.");
            UseGPUInstancing = Config.Bind("Rendering", "UseGPUInstancing", false, "EXPERIMENTAL: Skip AUDIAREA crowd creation for GPU instancing tests. When true, no crowds are auto-created - use console to test GPU instancing manually.");
            UseTeamColors = Config.Bind("Rendering", "UseTeamColors", true, "Apply team colors from FM26 match data to crowd clothing. When true, home/away fans will wear their team's primary colors. When false, uses default colors from crowd textures.");
            EnablePeople = Config.Bind("Rendering", "EnablePeople", true, "Enable rendering of crowd people. When false, only seats are rendered (no people). Useful for performance testing or aesthetic preference.");
            EnableFrustumCulling = Config.Bind("Performance", "EnableFrustumCulling", true, "Enable frustum culling to skip rendering crowd batches outside the camera view. Improves performance but may cause pop-in if too aggressive.");
            CullingFOVMargin = Config.Bind("Performance", "CullingFOVMargin", 30f, "Extra degrees added to FOV for culling margin (5-60). Higher = less aggressive culling, fewer pop-ins but lower performance. Default: 30");
            CullingBehindThreshold = Config.Bind("Performance", "CullingBehindThreshold", -0.17f, "Dot product threshold for behind-camera culling (-0.5 to 0.5). Lower = less aggressive. -0.17 allows batches up to ~100° from forward. Default: -0.17");
            Log.LogInfo("Configuration loaded successfully");
        }

        /// <summary>
        /// A single persistent GameObject, created on the first match scene and marked
        /// DontDestroyOnLoad, that hosts the current CrowdSceneHandler across scene changes.
        /// </summary>
        private static GameObject _sceneHandlerObject = null;

        /// <summary>
        /// Register crowd management scripts with IL2CPP type system
        /// </summary>
        private void RegisterCrowdScripts()
        {
            // All four registrations share one try block, so if one throws, the ones after it are
            // skipped and only the error message is logged.
            try
            {
                Log.LogInfo("Registering crowd scripts with IL2CPP...");
                ClassInjector.RegisterTypeInIl2Cpp<AnimationManager>();
                Log.LogInfo("  ✓ AnimationManager registered");
                ClassInjector.RegisterTypeInIl2Cpp<HiderManager>();
                Log.LogInfo("  ✓ HiderManager registered");
                ClassInjector.RegisterTypeInIl2Cpp<CameraManager>();
                Log.LogInfo("  ✓ CameraManager registered");
                ClassInjector.RegisterTypeInIl2Cpp<CrowdManager>();
                Log.LogInfo("  ✓ CrowdManager registered");
                Log.LogInfo("All crowd scripts registered successfully!");
            }
            catch (Exception ex)
            {
                Log.LogError($"Failed to register crowd scripts: {ex.Message}");
            }
        }

        /// <summary>
        /// Scene loaded handler - creates handler GameObject to detect custom stadiums via events
        /// </summary>
        static void OnSceneLoaded(Scene scene, LoadSceneMode mode)
        {
            // Every scene load is logged. Only scenes whose name contains "Match" or "Playback"
            // (case-sensitive) go on to get a handler.
            Log.LogInfo($"[CrowdInject] Scene loaded: {scene.name}");

            // Only check on match scenes
            if (!scene.name.Contains("Match") && !scene.name.Contains("Playback"))
            {
                return;
            }

            Log.LogInfo("[CrowdInject] Match scene detected - creating handler to wait for stadium");
            // Clearing the flag pauses CameraFacingUpdateHook until the new handler confirms a
            // custom stadium.
            HasCustomStadium = false;

            try
            {
                // Create or reuse handler GameObject
                if (_sceneHandlerObject == null)
                {
                    // Created once and reused. DontDestroyOnLoad keeps it alive through later
                    // scene loads, so the static reference stays valid.
                    _sceneHandlerObject = new GameObject("CrowdInject_SceneHandler");
                    UnityEngine.Object.DontDestroyOnLoad(_sceneHandlerObject);
                }

                // Destroy old handler instance if exists
                var oldHandler = _sceneHandlerObject.GetComponent<CrowdSceneHandler>();
                // Replacing the component restarts detection with fresh _hasProcessed and
                // frame-count state, and the new component's Start makes a new Completed
                // subscription.
                if (oldHandler != null)
                {
                    UnityEngine.Object.Destroy(oldHandler);
                }

                // Add new handler component
                _sceneHandlerObject.AddComponent<CrowdSceneHandler>();
            }
            catch (Exception ex)
            {
                Log.LogError($"[CrowdInject] Error creating scene handler: {ex.Message}");
            }
        }

        /// <summary>
        /// Helper method to find custom stadium in scene
        /// </summary>
        static bool FindCustomStadiumInScene()
        {
            // Returns true on the first active Transform whose name starts with "CustomStadium_".
            // FindObjectsOfType skips inactive objects, and any exception yields false.
            try
            {
                var allTransforms = UnityEngine.Object.FindObjectsOfType<Transform>();
                foreach (var t in allTransforms)
                {
                    if (t.name.StartsWith("CustomStadium_"))
                    {
                        return true;
                    }
                }
            }
            catch { }
            return false;
        }

        /// <summary>
        /// Initialize crowd injection after custom stadium is detected
        /// </summary>
        static void InitializeCrowdInjection()
        {
            // The steps run in order: reset the match start, clear all caches (which also resets
            // event tracking), initialise LOD, and then, only if a StadiumBuilder exists, set up
            // the reaction manager, clean up seats and optionally start the GPU crowd. One try
            // block covers all steps, so an exception stops the rest and is only logged.
            try
            {
                // Reset match start trigger for new match
                CrowdInjectPlugin.CameraFacingUpdateHook.ResetMatchStart();
                
                // Clear animation cache for new stadium
                ClearAnimationCache();

                // Initialize LOD system
                CrowdLODManager.Initialize(Log);

                // Find the actual StadiumBuilder component
                var allBuilders = UnityEngine.Object.FindObjectsOfType<FM.Graphics.StadiumBuilder.StadiumBuilder>();
                if (allBuilders != null && allBuilders.Count > 0)
                {
                    // Only the first StadiumBuilder returned is used.
                    var builder = allBuilders[0];

                    // Initialize crowd reaction manager
                    CrowdReactionManager.Initialize(Log, builder);

                    // Clean up any leftover GPU seat groups from previous match
                    GPUSeatRenderer.Cleanup();

                    Log.LogInfo("[CrowdInject] Crowd injection initialized!");
                    
                    // Initialize GPU instanced crowd renderer if enabled
                    if (UseGPUInstancing.Value)
                    {
                        // GPU people and seats are built only when UseGPUInstancing is on;
                        // otherwise this method starts neither renderer.
                        InitializeGPUCrowd(builder);
                    }
                }
            }
            catch (Exception ex)
            {
                Log.LogError($"[CrowdInject] Error initializing crowd injection: {ex.Message}");
            }
        }
        
        /// <summary>
        /// Initialize GPU-instanced crowd renderer
        /// </summary>
        static void InitializeGPUCrowd(FM.Graphics.StadiumBuilder.StadiumBuilder builder)
        {
            // A chain of early exits: with no CustomStadium_ object or no crowd JSON, the GPU
            // renderers stay off. Placeholders are hidden before the JSON search, so they stay
            // hidden even when no JSON is found.
            try
            {
                // Find the custom stadium (actual stadium geometry lives here)
                GameObject customStadium = null;
                // The first matching active Transform is taken, in whatever order
                // FindObjectsOfType returns them.
                var allTransforms = UnityEngine.Object.FindObjectsOfType<Transform>();
                foreach (var t in allTransforms)
                {
                    if (t.name.StartsWith("CustomStadium_"))
                    {
                        customStadium = t.gameObject;
                        break;
                    }
                }
                
                if (customStadium == null)
                {
                    Log.LogWarning("[CrowdInject] No CustomStadium found for GPU crowd");
                    return;
                }
                
                // Hide placeholder crowd objects in the custom stadium
                HideAUDIAREA(customStadium);
                
                // Find the crowd JSON file - contains crowd structure with seats
                string jsonPath = FindCrowdJsonPath(customStadium.name);
                if (jsonPath == null)
                {
                    Log.LogWarning("[CrowdInject] No crowd.json found - GPU instancing disabled");
                    return;
                }
                
                // Initialize and start GPU instanced renderer
                if (GPUCrowdRenderer.Initialize(jsonPath, customStadium, Log))
                {
                    // Team colours are applied right after the crowd renderer starts, so they need
                    // CachedMatchData to be filled by then. The seat renderer is nested in this
                    // branch and starts only if the crowd renderer initialised.
                    GPUCrowdRenderer.Start();
                    Log.LogInfo("[CrowdInject] GPU Crowd Renderer started!");
                    
                    // Apply team colors to GPU renderer
                    ApplyTeamColorsToGPURenderer();
                    
                    // Initialize and start GPU seat renderer (internal seat groups from AUDIAREA)
                    if (GPUSeatRenderer.Initialize(jsonPath, customStadium, Log))
                    {
                        GPUSeatRenderer.Start();
                        Log.LogInfo("[CrowdInject] GPU Seat Renderer started!");
                    }
                }
            }
            catch (Exception ex)
            {
                Log.LogError($"[CrowdInject] Error initializing GPU crowd: {ex.Message}");
            }
        }
        
        /// <summary>
        /// Hide AUDIAREA object in custom stadium
        /// </summary>
        static void HideAUDIAREA(GameObject customStadium)
        {
            // GetComponentsInChildren with true includes inactive children and the root itself.
            // Names are lowercased, so the match ignores case; for example, "AudiArea_North" is
            // caught by "audiarea".
            try
            {
                int hiddenCount = 0;
                var allTransforms = customStadium.GetComponentsInChildren<Transform>(true);
                foreach (var t in allTransforms)
                {
                    string lowerName = t.name.ToLower();
                    if (lowerName.Contains("audiarea") || lowerName.Contains("crowd_placeholder") || lowerName.Contains("audience"))
                    {
                        // Deactivating a parent also hides its children, but a child whose own
                        // name matches is still visited and counted separately.
                        t.gameObject.SetActive(false);
                        hiddenCount++;
                        Log.LogInfo($"[CrowdInject] Hidden: {t.name}");
                    }
                }
                Log.LogInfo($"[CrowdInject] Hidden {hiddenCount} AUDIAREA/crowd objects in custom stadium");
            }
            catch (Exception ex)
            {
                Log.LogError($"[CrowdInject] Error hiding AUDIAREA: {ex.Message}");
            }
        }
        
        /// <summary>
        /// Find crowd JSON file path
        /// </summary>
        static string FindCrowdJsonPath(string stadiumName)
        {
            // Searches the CustomStadium folder under the BepInEx plugin path, then the system
            // temp folder, and returns the first file that exists, or null. For
            // "CustomStadium_Arena" the order is Arena.json, Arena_crowd.json,
            // CustomStadium_Arena_crowd.json, crowd.json, and then crowd.json in temp.
            string pluginPath = BepInEx.Paths.PluginPath;
            string stadiumFolder = Path.Combine(pluginPath, "CustomStadium");
            
            // Clean up stadium name to get bundle name
            string bundleName = stadiumName;
            if (bundleName.StartsWith("CustomStadium_"))
            {
                // Only a leading "CustomStadium_" is removed; a name without it is used unchanged
                // as the bundle name.
                bundleName = bundleName.Substring("CustomStadium_".Length);
            }
            
            Log.LogInfo($"[CrowdInject] Looking for crowd JSON for bundle: {bundleName}");
            Log.LogInfo($"[CrowdInject] Plugin path: {pluginPath}");
            Log.LogInfo($"[CrowdInject] Search path: {stadiumFolder}");
            
            // Priority 1: Bundle-named JSON
            string jsonPath = Path.Combine(stadiumFolder, bundleName + ".json");
            Log.LogInfo($"[CrowdInject] Checking: {jsonPath}");
            if (File.Exists(jsonPath))
            {
                Log.LogInfo($"[CrowdInject] Found: {jsonPath}");
                return jsonPath;
            }
            
            // Priority 2: Bundle_crowd.json
            string crowdPath = Path.Combine(stadiumFolder, bundleName + "_crowd.json");
            Log.LogInfo($"[CrowdInject] Checking: {crowdPath}");
            if (File.Exists(crowdPath))
            {
                return crowdPath;
            }
            
            // Priority 3: Try original stadium name (with CustomStadium_ prefix)
            string origNamePath = Path.Combine(stadiumFolder, stadiumName + "_crowd.json");
            if (File.Exists(origNamePath))
            {
                return origNamePath;
            }
            
            // Priority 4: Generic crowd.json
            string genericPath = Path.Combine(stadiumFolder, "crowd.json");
            if (File.Exists(genericPath))
            {
                return genericPath;
            }
            
            // Priority 5: Look in temp folder (from previous extraction)
            string tempPath = Path.Combine(Path.GetTempPath(), "crowd.json");
            if (File.Exists(tempPath))
            {
                return tempPath;
            }
            
            Log.LogWarning($"[CrowdInject] No JSON found. Tried: {jsonPath}, {crowdPath}, {genericPath}");
            return null;
        }

        /// <summary>
        /// Check for debug trigger file - allows testing animations from external tools
        /// Write 1=home goal, 2=away goal, 3=excitement, 4=idle, 5=GPU test, 6=stop GPU test to %TEMP%\crowdinject_trigger.txt
        /// </summary>
        static void CheckDebugTriggerFile()
        {
            // Polled on every 60th hook Update. The file is deleted right after reading and before
            // parsing, so each write fires at most once, and text that is not an integer is
            // discarded silently.
            try
            {
                string triggerPath = Path.Combine(Path.GetTempPath(), "crowdinject_trigger.txt");
                if (!File.Exists(triggerPath))
                    return;

                string content = File.ReadAllText(triggerPath).Trim();
                File.Delete(triggerPath); // Delete immediately to prevent re-trigger

                if (!int.TryParse(content, out int triggerValue))
                    return;

                // Values 1 to 4 drive the Animator helpers below, not GPUCrowdRenderer; 5 and 6
                // start and stop GPUInstanceTest; any other number only logs a warning.
                switch (triggerValue)
                {
                    case 1:
                        Log.LogInfo("[DEBUG] trigger.txt=1 - HOME GOAL animation");
                        OnHomeGoal();
                        break;
                    case 2:
                        Log.LogInfo("[DEBUG] trigger.txt=2 - AWAY GOAL animation");
                        OnAwayGoal();
                        break;
                    case 3:
                        Log.LogInfo("[DEBUG] trigger.txt=3 - EXCITEMENT animation");
                        OnExcitement();
                        break;
                    case 4:
                        Log.LogInfo("[DEBUG] trigger.txt=4 - IDLE animation");
                        OnIdle();
                        break;
                    case 5:
                        Log.LogInfo("[DEBUG] trigger.txt=5 - GPU INSTANCE TEST");
                        RunGPUInstanceTest();
                        break;
                    case 6:
                        Log.LogInfo("[DEBUG] trigger.txt=6 - STOP GPU INSTANCE TEST");
                        GPUInstanceTest.StopTest();
                        break;
                    default:
                        Log.LogWarning($"[DEBUG] Unknown trigger value: {triggerValue}");
                        break;
                }
            }
            catch
            {
                // Ignore errors in file trigger
            }
        }
        
        /// <summary>
        /// Uses the first active object named CustomStadium_*, and the result of
        /// GPUInstanceTest.Initialize decides whether StartTest runs. Unlike the other handlers, it
        /// logs the whole exception, stack trace included.
        /// </summary>
        static void RunGPUInstanceTest()
        {
            try
            {
                // Find CustomStadium
                var allTransforms = UnityEngine.Object.FindObjectsOfType<Transform>();
                GameObject customStadium = null;
                foreach (var t in allTransforms)
                {
                    if (t.name.StartsWith("CustomStadium_"))
                    {
                        customStadium = t.gameObject;
                        break;
                    }
                }
                
                if (customStadium == null)
                {
                    Log.LogError("[GPU Test] No CustomStadium found in scene!");
                    return;
                }
                
                Log.LogInfo($"[GPU Test] Found stadium: {customStadium.name}");
                
                if (GPUInstanceTest.Initialize(customStadium, Log))
                {
                    GPUInstanceTest.StartTest();
                    Log.LogInfo("[GPU Test] Test started! Look for 100 instances near pitch center.");
                    Log.LogInfo("[GPU Test] Write '6' to trigger.txt to stop the test.");
                }
                else
                {
                    Log.LogError("[GPU Test] Failed to initialize test!");
                }
            }
            catch (Exception ex)
            {
                Log.LogError($"[GPU Test] Exception: {ex}");
            }
        }

        /// <summary>
        /// Cache animation components from a crowd GameObject for per-spectator animation sync
        /// Also builds Animation -> Animator mapping for better animation control
        /// </summary>
        public static void CacheAnimationComponents(GameObject crowdParent, bool isAwaySection = false)
        {
            // A null parent returns before anything is logged or cached. isAwaySection only
            // decides which per-side list a newly cached component joins, so a component already
            // cached by an earlier call keeps the side it first got.
            if (crowdParent == null) return;

            string sectionName = isAwaySection ? "AWAY" : "HOME";
            int animCount = 0;
            int animatorCount = 0;
            int mappedCount = 0;

            try
            {
                // Enumerate actual components, not transforms
                var transforms = crowdParent.GetComponentsInChildren<Transform>(true);
                Log.LogInfo($"[AnimationCache] Scanning {transforms.Length} transforms in {crowdParent.name}");
                
                // Collects the distinct IL2CPP type names seen, for the log line at the end.
                var componentTypes = new System.Collections.Generic.HashSet<string>();
                
                foreach (var t in transforms)
                {
                    UnityEngine.Animation localAnim = null;
                    UnityEngine.Animator localAnimator = null;
                    
                    // Iterate REAL components from the transform
                    var components = t.gameObject.GetComponents<UnityEngine.Component>();
                    foreach (var c in components)
                    {
                        if (c == null) continue;
                        
                        // Get actual type name
                        string typeName = c.GetIl2CppType().Name;
                        // GetIl2CppType().Name gives the native type name, and the checks below
                        // compare it by exact string.
                        componentTypes.Add(typeName);
                        
                        // Direct cast detection (PRIMARY method)
                        if (typeName == "Animation")
                        {
                            var anim = c.Cast<UnityEngine.Animation>();
                            localAnim = anim;
                            if (!CachedAnimations.Contains(anim))
                            {
                                CachedAnimations.Add(anim);
                                
                                if (isAwaySection)
                                    AwayAnimations.Add(anim);
                                else
                                    HomeAnimations.Add(anim);
                                
                                animCount++;
                            }
                        }
                        else if (typeName == "Animator")
                        {
                            var animator = c.Cast<UnityEngine.Animator>();
                            localAnimator = animator;
                            if (!CachedAnimators.Contains(animator))
                            {
                                CachedAnimators.Add(animator);
                                
                                if (isAwaySection)
                                    AwayAnimators.Add(animator);
                                else
                                    HomeAnimators.Add(animator);
                                
                                animatorCount++;
                            }
                        }
                        else if (typeName == "Behaviour")
                        {
                            // FALLBACK: Typeless components (IL2CPP quirk)
                            // Try TryCast to detect actual type
                            try
                            {
                                // Try Animation
                                var tryAnim = c.TryCast<UnityEngine.Animation>();
                                // TryCast returns null when the object is not of the requested
                                // type. Each probe has its own catch, so a failure in the
                                // Animation probe still lets the Animator probe run.
                                if (tryAnim != null)
                                {
                                    localAnim = tryAnim;
                                    if (!CachedAnimations.Contains(localAnim))
                                    {
                                        CachedAnimations.Add(localAnim);
                                        if (isAwaySection)
                                            AwayAnimations.Add(localAnim);
                                        else
                                            HomeAnimations.Add(localAnim);
                                        animCount++;
                                    }
                                }
                            }
                            catch { }

                            // Try Animator
                            if (localAnimator == null)
                            {
                                // The Animator probe runs only if no Animator has been found yet
                                // on this GameObject.
                                try
                                {
                                    var tryAnimator = c.TryCast<UnityEngine.Animator>();
                                    if (tryAnimator != null)
                                    {
                                        localAnimator = tryAnimator;
                                        if (!CachedAnimators.Contains(localAnimator))
                                        {
                                            CachedAnimators.Add(localAnimator);
                                            if (isAwaySection)
                                                AwayAnimators.Add(localAnimator);
                                            else
                                                HomeAnimators.Add(localAnimator);
                                            animatorCount++;
                                        }
                                    }
                                }
                                catch { }
                            }
                        }
                    }
                    
                    // Build mapping: Animation -> Animator on same GameObject
                    if (localAnim != null && localAnimator != null && !AnimationToAnimatorMap.ContainsKey(localAnim))
                    {
                        // Only the first pairing per Animation is kept. If a GameObject carries
                        // several of either kind, the last of each seen in the component loop
                        // forms the pair.
                        AnimationToAnimatorMap[localAnim] = localAnimator;
                        mappedCount++;
                    }
                }

                Log.LogInfo($"[AnimationCache] {sectionName}: Cached {animCount} Animations + {animatorCount} Animators from {crowdParent.name}");
                Log.LogInfo($"[AnimationCache] Totals - Animations: {HomeAnimations.Count} home / {AwayAnimations.Count} away, Animators: {HomeAnimators.Count} home / {AwayAnimators.Count} away");
                
                // Log found component types for debugging
                if (componentTypes.Count > 0)
                {
                    Log.LogInfo($"[AnimationCache] Component types found: {string.Join(", ", componentTypes)}");
                }
            }
            catch (Exception ex)
            {
                Log.LogError($"[AnimationCache] Error caching components: {ex.Message}");
            }
        }

        /// <summary>
        /// Clear cached animations (called when new stadium loads)
        /// </summary>
        public static void ClearAnimationCache()
        {
            // Besides the local caches, this also resets the LOD manager, the reaction manager,
            // the GPU crowd renderer and event tracking, so calling it mid-match drops any pending
            // idle returns and the score baseline.
            HomeAnimators.Clear();
            AwayAnimators.Clear();
            HomeAnimations.Clear();
            AwayAnimations.Clear();
            CachedAnimations.Clear();
            CachedAnimators.Clear();
            AnimationToAnimatorMap.Clear();
            CrowdLODManager.Clear();
            CrowdReactionManager.Clear();
            GPUCrowdRenderer.Clear();
            CameraFacingUpdateHook.ResetEventTracking();
        }

        /// <summary>
        /// Set animator state for a list of animators
        /// </summary>
        static void SetAnimatorState(System.Collections.Generic.List<UnityEngine.Animator> animators, string state)
        {
            // Each Animator gets five bool parameters, with exactly one set true when state is
            // idle, clapping, cheering, waving or sitting. Any other state, for example
            // "defeated", sets all five false. Null entries are skipped, and a throw on one
            // Animator is swallowed so the rest still update.
            foreach (var animator in animators)
            {
                if (animator == null)
                    continue;

                try
                {
                    // Set bool parameters that the crowd animator expects
                    animator.SetBool("idle", state == "idle");
                    animator.SetBool("clapping", state == "clapping");
                    animator.SetBool("cheering", state == "cheering");
                    animator.SetBool("waving", state == "waving");
                    animator.SetBool("sitting", state == "sitting");
                }
                catch
                {
                    // Silently handle errors
                }
            }
        }

        /// <summary>
        /// Log the 3D animation state (actual playback is handled by the Animator system)
        /// </summary>
        static void PlayAnimationOnAllCrowds(string state)
        {
            // Only logs; the Animator bools set just before this call are what change playback.
            Log.LogInfo($"[Animation] 3D animation state: {state} (handled by Animator system)");
        }

        /// <summary>
        /// Home team scored a goal - home fans cheer, away fans seated
        /// </summary>
        public static void OnHomeGoal()
        {
            // Drives only the cached Animator lists of the 3D GameObject crowds, not the GPU
            // sections; in this class it is reached from the debug trigger file. The away
            // animators are set to sitting.
            Log.LogInfo("[CrowdAnimation] HOME GOAL! Home fans cheering, away fans dejected");
            SetAnimatorState(HomeAnimators, "cheering");
            SetAnimatorState(AwayAnimators, "sitting");
            PlayAnimationOnAllCrowds("cheering");
        }

        /// <summary>
        /// Away team scored a goal - away fans cheer, home fans seated
        /// </summary>
        public static void OnAwayGoal()
        {
            // Mirror of OnHomeGoal with the sides swapped; here the log call passes "sitting" as
            // the state.
            Log.LogInfo("[CrowdAnimation] AWAY GOAL! Away fans cheering, home fans dejected");
            SetAnimatorState(AwayAnimators, "cheering");
            SetAnimatorState(HomeAnimators, "sitting");
            PlayAnimationOnAllCrowds("sitting");
        }

        /// <summary>
        /// Match excitement moment (near miss, great save, etc.)
        /// </summary>
        public static void OnExcitement()
        {
            Log.LogInfo("[CrowdAnimation] Excitement! Everyone clapping");
            SetAnimatorState(HomeAnimators, "clapping");
            SetAnimatorState(AwayAnimators, "clapping");
            PlayAnimationOnAllCrowds("clapping");
        }

        /// <summary>
        /// End excitement - return to idle
        /// </summary>
        public static void OnIdle()
        {
            Log.LogInfo("[CrowdAnimation] Idle");
            SetAnimatorState(HomeAnimators, "idle");
            SetAnimatorState(AwayAnimators, "idle");
            PlayAnimationOnAllCrowds("idle");
        }

        /// <summary>
        /// Wave - alternating side then central seats
        /// </summary>
        public static void OnWave()
        {
            Log.LogInfo("[CrowdAnimation] Wave!");
            SetAnimatorState(HomeAnimators, "waving");
            SetAnimatorState(AwayAnimators, "waving");
            PlayAnimationOnAllCrowds("waving");
        }

        /// <summary>
        /// Sit - after brief celebration
        /// </summary>
        public static void OnSitting()
        {
            Log.LogInfo("[CrowdAnimation] Sitting");
            SetAnimatorState(HomeAnimators, "sitting");
            SetAnimatorState(AwayAnimators, "sitting");
            PlayAnimationOnAllCrowds("sitting");
        }
        
        /// <summary>
        /// Apply team colors from FM26 match data to GPU renderer
        /// </summary>
        public static void ApplyTeamColorsToGPURenderer()
        {
            // Takes only element 0 of each side's colour array as the primary colour. The home
            // colour goes to both the people renderer and the seat renderer; the away colour goes
            // to the people renderer only. Colours are left unchanged when UseTeamColors is off or
            // CachedMatchData is null.
            try
            {
                if (!CrowdInjectPlugin.UseTeamColors.Value)
                {
                    CrowdInjectPlugin.Log.LogInfo("[TeamColors] Team colors disabled in config - using default colors");
                    return;
                }
                
                if (CrowdInjectPlugin.CachedMatchData == null)
                {
                    CrowdInjectPlugin.Log.LogWarning("[TeamColors] No cached match data available yet");
                    return;
                }
                
                // Use first color from array as primary team colors
                var homeColorsArr = CrowdInjectPlugin.CachedMatchData.HomeTeamColors;
                var awayColorsArr = CrowdInjectPlugin.CachedMatchData.AwayTeamColors;
                
                // Apply HOME team colors
                if (homeColorsArr != null && homeColorsArr.Length > 0)
                {
                    var primaryColor = homeColorsArr[0];
                    // Unity Color channels are floats, normally 0 to 1, and are passed through as
                    // they are. ToHtmlStringRGB turns the colour into six hex digits for the log.
                    GPUCrowdRenderer.SetHomeColor(primaryColor.r, primaryColor.g, primaryColor.b);
                    GPUSeatRenderer.SetHomeTeamColor(primaryColor);  // Seat upholstery
                    CrowdInjectPlugin.Log.LogInfo($"[TeamColors] Home team color applied: #{ColorUtility.ToHtmlStringRGB(primaryColor)}");
                }
                
                // Apply AWAY team colors
                if (awayColorsArr != null && awayColorsArr.Length > 0)
                {
                    var primaryColor = awayColorsArr[0];
                    GPUCrowdRenderer.SetAwayColor(primaryColor.r, primaryColor.g, primaryColor.b);
                    CrowdInjectPlugin.Log.LogInfo($"[TeamColors] Away team color applied: #{ColorUtility.ToHtmlStringRGB(primaryColor)}");
                }
            }
            catch (Exception ex)
            {
                CrowdInjectPlugin.Log.LogError($"[TeamColors] Failed to apply team colors: {ex.Message}");
            }
        }

        /// <summary>
        /// Simple scene handler - detects match scenes and looks for custom stadium
        /// </summary>
        public class CrowdSceneHandler : MonoBehaviour
        {
            /// <summary>
            /// Required by Il2CppInterop. Load registers this type before OnSceneLoaded adds it as
            /// a component.
            /// </summary>
            public CrowdSceneHandler(IntPtr ptr) : base(ptr) { }

            /// <summary>
            /// Start runs once after the component is added, so each new handler subscribes to the
            /// Completed event of the StadiumBuilder present at that moment.
            /// </summary>
            void Start()
            {
                // Subscribe to StadiumBuilder.Completed event - fires when stadium is built
                SubscribeToStadiumBuilderCompleted();
            }

            /// <summary>
            /// Set once detection ends, whatever the outcome; after that Update does nothing for
            /// the rest of this handler's life.
            /// </summary>
            bool _hasProcessed = false;
            bool _completedEventFired = false;
            int _framesSinceCompleted = 0;
            /// <summary>
            /// The limit counts Update calls, so it is 10 s at 60 frames per second and longer at
            /// lower frame rates.
            /// </summary>
            private const int FRAMES_TO_WAIT_AFTER_COMPLETED = 600; // 10 sec - StadiumInjection can take 5-6 sec

            void SubscribeToStadiumBuilderCompleted()
            {
                // Only the first StadiumBuilder is subscribed. If there is none, or an error
                // occurs, the handler marks itself done and the match runs without a custom crowd.
                try
                {
                    var builders = UnityEngine.Object.FindObjectsOfType<FM.Graphics.StadiumBuilder.StadiumBuilder>();
                    if (builders != null && builders.Count > 0)
                    {
                        var builder = builders[0];
                        // The managed handler is wrapped in an Action and cast to
                        // Il2CppSystem.Action so that the native event accepts it.
                        builder.Completed += (Il2CppSystem.Action)new Action(OnStadiumBuilderCompleted);
                        CrowdInjectPlugin.Log.LogInfo("[CrowdInject] Subscribed to StadiumBuilder.Completed event");
                    }
                    else
                    {
                        CrowdInjectPlugin.Log.LogWarning("[CrowdInject] No StadiumBuilder found - cannot subscribe to Completed event");
                        _hasProcessed = true;
                        CrowdInjectPlugin.HasCustomStadium = false;
                    }
                }
                catch (Exception ex)
                {
                    CrowdInjectPlugin.Log.LogError($"[CrowdInject] Error subscribing to Completed event: {ex.Message}");
                    _hasProcessed = true;
                    CrowdInjectPlugin.HasCustomStadium = false;
                }
            }

            void OnStadiumBuilderCompleted()
            {
                CrowdInjectPlugin.Log.LogInfo("[CrowdInject] StadiumBuilder.Completed event fired - waiting for StadiumInjection to load custom stadium");
                // If Completed fires again before processing ends, the frame count restarts from
                // zero.
                _completedEventFired = true;
                _framesSinceCompleted = 0;
            }

            /// <summary>
            /// Does nothing until Completed has fired. After that, unless StadiumInjection reports
            /// no custom stadium, the counter rises each frame; from the 10th frame on, the handler
            /// searches for the stadium every frame until it is found or 600 frames have passed.
            /// </summary>
            void Update()
            {
                if (_hasProcessed) return;

                // Wait for Completed event first
                if (!_completedEventFired) return;

                // If StadiumInjection explicitly says no custom stadium, skip the 600-frame wait
                if (StadiumInjection.StadiumInjectionPlugin.NoCustomStadiumForThisMatch)
                {
                    _hasProcessed = true;
                    CrowdInjectPlugin.HasCustomStadium = false;
                    CrowdInjectPlugin.Log.LogInfo("[CrowdInject] StadiumInjection says no custom stadium - letting FM handle crowds immediately");
                    return;
                }

                // Now wait for StadiumInjection to finish loading custom stadium
                _framesSinceCompleted++;

                // Check more frequently after Completed event
                if (_framesSinceCompleted < 10) return; // Skip first 10 frames

                // Check for CustomStadium_* GameObject
                var customStadium = FindCustomStadiumObject();
                // On success the first StadiumBuilder is handed to
                // StadiumBuilder_Build_Patch.OnStadiumCompleted. Without a builder,
                // HasCustomStadium is set here and initialisation runs directly.
                if (customStadium != null)
                {
                    _hasProcessed = true;
                    CrowdInjectPlugin.Log.LogInfo($"[CrowdInject] Found custom stadium {_framesSinceCompleted} frames after Completed: {customStadium.name}");

                    // Find StadiumBuilder to pass to patch handler
                    var builders = UnityEngine.Object.FindObjectsOfType<FM.Graphics.StadiumBuilder.StadiumBuilder>();
                    if (builders != null && builders.Count > 0)
                    {
                        StadiumBuilder_Build_Patch.OnStadiumCompleted(builders[0]);
                    }
                    else
                    {
                        // Fallback: just initialize without builder reference
                        CrowdInjectPlugin.Log.LogWarning("[CrowdInject] Custom stadium found but no StadiumBuilder - falling back to basic init");
                        CrowdInjectPlugin.HasCustomStadium = true;
                        CrowdInjectPlugin.InitializeCrowdInjection();
                    }
                }
                // If we've waited enough frames with no custom stadium, give up
                else if (_framesSinceCompleted >= FRAMES_TO_WAIT_AFTER_COMPLETED)
                {
                    // Giving up writes the builder's direct children and their active flags to the
                    // log, then leaves HasCustomStadium false so the hook stays idle.
                    _hasProcessed = true;
                    CrowdInjectPlugin.Log.LogInfo($"[CrowdInject] No custom stadium after {_framesSinceCompleted} frames post-Completed - letting FM handle crowds");

                    // Debug: Log StadiumBuilder structure
                    try
                    {
                        var builders = UnityEngine.Object.FindObjectsOfType<FM.Graphics.StadiumBuilder.StadiumBuilder>();
                        if (builders != null && builders.Count > 0)
                        {
                            var builder = builders[0];
                            CrowdInjectPlugin.Log.LogInfo($"[CrowdInject] DEBUG: StadiumBuilder '{builder.name}' has {builder.transform.childCount} children:");
                            for (int i = 0; i < builder.transform.childCount; i++)
                            {
                                var child = builder.transform.GetChild(i);
                                CrowdInjectPlugin.Log.LogInfo($"[CrowdInject]   [{i}] {child.name} (active: {child.gameObject.activeSelf})");
                            }
                        }
                    }
                    catch { }

                    CrowdInjectPlugin.HasCustomStadium = false;
                }
            }

            /// <summary>
            /// Child names the game's own StadiumBuilder is expected to have; any other active
            /// child counts as the injected stadium.
            /// </summary>
            static readonly System.Collections.Generic.HashSet<string> FMDefaultChildren = new System.Collections.Generic.HashSet<string>
            {
                "Main Stands", "Corners[Holder]", "PitchSurrounds[Holder]", "Crowd", "Adboards", "Pitch"
            };

            /// <summary>
            /// First looks at the first builder's direct children and returns the first active one
            /// not in FMDefaultChildren, whatever its name. Only when none qualifies does it scan
            /// all active GameObjects for a name starting with "CustomStadium"; names with the
            /// underscore match too. Errors are logged and return null.
            /// </summary>
            static GameObject FindCustomStadiumObject()
            {
                try
                {
                    // First: Search inside StadiumBuilder for any non-default child (the injected custom stadium)
                    var builders = UnityEngine.Object.FindObjectsOfType<FM.Graphics.StadiumBuilder.StadiumBuilder>();
                    if (builders != null && builders.Count > 0)
                    {
                        var builder = builders[0];
                        for (int i = 0; i < builder.transform.childCount; i++)
                        {
                            var child = builder.transform.GetChild(i);
                            // Skip known FM default objects
                            if (!FMDefaultChildren.Contains(child.name) && child.gameObject.activeSelf)
                            {
                                CrowdInjectPlugin.Log.LogInfo($"[CrowdInject] Found custom stadium child: {child.name}");
                                return child.gameObject;
                            }
                        }
                    }

                    // Fallback: Search for objects starting with "CustomStadium_"
                    var allObjects = UnityEngine.Object.FindObjectsOfType<GameObject>();
                    foreach (var obj in allObjects)
                    {
                        if (obj.name.StartsWith("CustomStadium_") || obj.name.StartsWith("CustomStadium"))
                        {
                            return obj;
                        }
                    }
                }
                catch (Exception ex)
                {
                    CrowdInjectPlugin.Log.LogError($"[CrowdInject] Error in FindCustomStadiumObject: {ex.Message}");
                }
                // Null tells Update to keep waiting, or to give up once 600 frames have passed.
                return null;
            }
        }
    }
}
