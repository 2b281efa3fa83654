/*
 * Sets up a BepInEx IL2CPP plugin that swaps custom stadium asset bundles into match scenes. Load
 * binds the configuration, registers the plugin's component types with IL2CPP, subscribes
 * OnSceneLoaded to Unity's sceneLoaded event and applies one Harmony patch class. On each scene
 * load, OnSceneLoaded uses the scene name to choose one of three actions: keep the current
 * stadium, unload every cached bundle, or attach a SceneLoadHandler to one persistent GameObject.
 * The static members are state shared across the plugin: config entries, per-match team, weather
 * and attendance values, the bundle cache, and pitch dimensions with their derived scales.
 */
using System;
using System.IO;
using System.Linq;
using System.Collections.Generic;
using BepInEx;
using BepInEx.Configuration;
using BepInEx.Logging;
using BepInEx.Unity.IL2CPP;
using UnityEngine;
using UnityEngine.SceneManagement;
using Il2CppInterop.Runtime.Injection;
using HarmonyLib;

namespace StadiumInjection
{
    /// <summary>
    /// BepInEx reads the identifier, display name and version from this attribute. The GUID also
    /// names the Harmony instance created in Load, so the applied patches are grouped under the
    /// same identifier.
    /// </summary>
    [BepInPlugin(GUID, PluginName, Version)]
    public class StadiumInjectionPlugin : BasePlugin
    {
        public const string GUID = "com.jalvizo.fm26.stadiuminjection";
        public const string PluginName = "Stadium Injection";
        public const string Version = "1.5.0";
        
        /// <summary>
        /// Assigned from the plugin's own logger at the start of Load. It is static so the static
        /// methods and handler components can log without a plugin instance, and it stays null
        /// until Load runs.
        /// </summary>
        internal static ManualLogSource Log;
        
        // Config entries
        internal static ConfigEntry<bool> EnableCustomStadiums;
        /// <summary>
        /// Like the other entries in this block, this stays null until SetupConfig binds it, so
        /// reading .Value before Load has run throws.
        /// </summary>
        internal static ConfigEntry<bool> ReplaceAllStadiums;
        internal static ConfigEntry<string> DefaultBundle;
        /// <summary>
        /// StadiumMappings and TeamMappings share the key Mappings but sit in different config
        /// sections, so BepInEx keeps them as separate entries.
        /// </summary>
        internal static ConfigEntry<string> StadiumMappings;
        internal static ConfigEntry<string> TeamMappings;
        internal static ConfigEntry<bool> UseRandomSelection;
        internal static ConfigEntry<string> StadiumPack;
        internal static ConfigEntry<bool> AutoDiscoverBundles;
        /// <summary>
        /// The defaults bound in SetupConfig, 105 and 68, are the same as OriginalPitchLength and
        /// OriginalPitchWidth below.
        /// </summary>
        internal static ConfigEntry<float> CustomPitchLength;
        internal static ConfigEntry<float> CustomPitchWidth;
        internal static ConfigEntry<bool> UseCustomPitchDimensions;
        internal static ConfigEntry<bool> AutoDetectPitchFromMesh;
        internal static ConfigEntry<float> PitchOffsetX;
        internal static ConfigEntry<float> PitchOffsetY;
        internal static ConfigEntry<float> PitchOffsetZ;
        internal static ConfigEntry<bool> DisableAdboards;
        internal static ConfigEntry<bool> EnablePresetLighting;
        internal static ConfigEntry<bool> EnableLightmaps;
        internal static ConfigEntry<float> CameraDrawDistance;
        internal static ConfigEntry<float> LODBias;
        
        // Random number generator
        internal static System.Random random = new System.Random();
        
        // Store current home team ID for use by stadium patches
        internal static uint CurrentHomeTeamID = 0;
        
        // Store current stadium ID for weather integration
        internal static int CurrentStadiumID = 0;
        
        // Store current match attendance for replacing attendance display
        internal static int CurrentAttendance = 0;
        
        internal static int CurrentStadiumCapacity = 0;
        internal static int CurrentHomeFansCount = 0;
        internal static int CurrentAwayFansCount = 0;
        
        // Weather data
        public static int CurrentMatchHour = 15;
        /// <summary>
        /// The getter is public and the setter internal, so other assemblies can read the weather
        /// but only this assembly can change it.
        /// </summary>
        public static int CurrentPrecipitationType { get; internal set; } = 0;
        public static float CurrentPrecipitationIntensity { get; internal set; } = 0f;
        
        /// <summary>
        /// Both are thresholds on the same precipitation code. IsRaining is true for any code of 2
        /// or more, so code 5 makes IsRaining and IsSnowing both true, while codes 0 and 1 make
        /// both false.
        /// </summary>
        public static bool IsRaining => CurrentPrecipitationType >= 2;
        public static bool IsSnowing => CurrentPrecipitationType == 5;
        
        // Cache for loaded bundles to avoid reloading on mid-match scene transitions
        internal static Dictionary<string, AssetBundle> bundleCache = new Dictionary<string, AssetBundle>();
        /// <summary>
        /// Key into bundleCache for the active stadium. GetLoadedBundle prefers it, and
        /// UnloadAllBundles resets it to null.
        /// </summary>
        internal static string CurrentLoadedBundleName = null;
        
        // Public API: Check if a custom stadium is currently loaded
        public static bool HasCustomStadium { get; internal set; } = false;
        
        // Track if a match is in progress (for mid-match scene transition detection)
        public static bool MatchInProgress { get; internal set; } = false;
        
        // Flag to skip procedural football stadium generation
        internal static bool SkipProceduralGeneration = false;
        
        // Store the custom bundle path for pitch dimension re-calculation after lighting setup
        internal static string PendingCustomBundlePath = null;
        internal static string PendingCustomBundleName = null;
        
        /// <summary>
        /// Uses the same public-get, internal-set pattern as HasCustomStadium, so outside code can
        /// query the flag but not change it.
        /// </summary>
        public static bool NoCustomStadiumForThisMatch { get; internal set; } = false;
        
        // Track original pitch dimensions for scaling grass meshes
        internal static float OriginalPitchWidth = 68f;  // Default standard pitch width
        /// <summary>
        /// These are the baselines that the custom values are divided by in PitchScaleX and
        /// PitchScaleZ. They must stay nonzero, or the scales become infinite or NaN.
        /// </summary>
        internal static float OriginalPitchLength = 105f; // Default standard pitch length
        internal static float CustomPitchWidthValue = 68f;
        internal static float CustomPitchLengthValue = 105f;
        /// <summary>
        /// Recomputed on every read. Example: a custom width of 75 over the baseline of 68 gives a
        /// PitchScaleX of about 1.103, and with the defaults both scales are 1.
        /// </summary>
        internal static float PitchScaleX => CustomPitchWidthValue / OriginalPitchWidth;
        internal static float PitchScaleZ => CustomPitchLengthValue / OriginalPitchLength;
        
        /// <summary>
        /// The single GameObject that hosts SceneLoadHandler components. OnSceneLoaded creates it
        /// on first need and marks it DontDestroyOnLoad so it survives scene changes.
        /// </summary>
        private static GameObject _handlerObject = null;
        
        /// <summary>
        /// BepInEx calls this once when it loads the plugin. Order matters here: Log must be set
        /// before SetupConfig writes to it, and SetupConfig must bind the entries before the
        /// summary below reads their values.
        /// </summary>
        public override void Load()
        {
            Log = base.Log;
            
            SetupConfig();
            
            Log.LogInfo("═══════════════════════════════════════════════════");
            Log.LogInfo($"  {PluginName} v{Version}");
            Log.LogInfo($"  Enabled: {EnableCustomStadiums.Value}");
            Log.LogInfo($"  Replace All: {ReplaceAllStadiums.Value}");
            Log.LogInfo($"  Random Selection: {UseRandomSelection.Value}");
            
            if (UseRandomSelection.Value)
            {
                // Used only for a count in the log. Entries are not trimmed, and an empty
                // BundleList still reports 1, because Split on an empty string returns one empty
                // element.
                string[] stadiums = StadiumPack.Value.Split(',');
                Log.LogInfo($"  Stadium Pack: {stadiums.Length} stadiums");
            }
            else
            {
                Log.LogInfo($"  Default Bundle: {DefaultBundle.Value}");
            }
            
            Log.LogInfo("═══════════════════════════════════════════════════");
            
            // No Harmony patches on StadiumBuilder: they interfere with its coroutine-based execution.
            // Only Match3DAnimation_Initialise_Patch is used to capture team IDs.
            
            Log.LogInfo("Using scene-based detection (no Harmony patches on StadiumBuilder)");
            // Il2CppInterop must register each managed MonoBehaviour type before Unity can create
            // it, so these calls run before the sceneLoaded subscription that later leads to
            // AddComponent<SceneLoadHandler>. That subscription casts OnSceneLoaded to a managed
            // Action first, so the interop layer can convert it to the UnityAction type the event
            // takes.
            ClassInjector.RegisterTypeInIl2Cpp<SceneLoadHandler>();
            ClassInjector.RegisterTypeInIl2Cpp<GoalReconfigureHandler>();
            ClassInjector.RegisterTypeInIl2Cpp<PrefabLightmapData>();
            ClassInjector.RegisterTypeInIl2Cpp<LightmapLoaderBehaviour>();
            ClassInjector.RegisterTypeInIl2Cpp<WeatherEnforcer>();
            ClassInjector.RegisterTypeInIl2Cpp<PresetLightingEnforcer>();
            Log.LogInfo("SceneLoadHandler, GoalReconfigureHandler, PrefabLightmapData, LightmapLoaderBehaviour, WeatherEnforcer, and PresetLightingEnforcer registered with IL2CPP");
            
            // Register scene load handler
            SceneManager.sceneLoaded += (UnityEngine.Events.UnityAction<UnityEngine.SceneManagement.Scene, UnityEngine.SceneManagement.LoadSceneMode>)(Action<Scene, LoadSceneMode>)OnSceneLoaded;
            Log.LogInfo("Scene load handler registered!");
            
            // Patching is wrapped so that a failure is only logged. The scene handler is already
            // subscribed, so scene-based stadium handling still runs without the patched hooks.
            try
            {
                var harmony = new Harmony(GUID);
                // PatchAll given a type applies only the patches declared on that class, not every
                // patch in the assembly.
                harmony.PatchAll(typeof(Match3DAnimation_Initialise_Patch));
                Log.LogInfo("Harmony patches applied: Match3DAnimation.Initialise only (no StadiumBuilder patches)");
            }
            catch (Exception ex)
            {
                Log.LogError($"Failed to apply Harmony patch: {ex.Message}");
            }
        }
        
        /// <summary>
        /// Decides using case-sensitive substrings of the scene name. Trace: a scene named
        /// "MainMenu" during a match unloads any cached bundles, clears MatchInProgress and
        /// returns. A first "Match" scene with MatchInProgress false falls through to attaching a
        /// handler. This method clears MatchInProgress but never sets it.
        /// </summary>
        private static void OnSceneLoaded(Scene scene, LoadSceneMode mode)
        {
            Log.LogInfo($"Scene loaded: {scene.name}");
            
            // Check if this is a match scene (actual match happening)
            var isMatchScene = scene.name.Contains("Match") || scene.name.Contains("Playback") || scene.name.Contains("ChangingRoom");
            
            // Mid-match transition to the changing room: keep the stadium as it is
            if (MatchInProgress && scene.name.Contains("ChangingRoom"))
            {
                Log.LogInfo($"Mid-match transition to '{scene.name}' - keeping stadium state intact");
                return;
            }
            
            // If this isn't a match scene, always unload bundles to save RAM
            // This forces a fresh load when the next match starts, preventing issues with random stadium selection
            if (!isMatchScene)
            {
                // UnloadAllBundles already returns early on an empty cache; this check also keeps
                // the log line from appearing when nothing is cached.
                if (bundleCache.Count > 0)
                {
                    Log.LogInfo($"Non-stadium scene '{scene.name}' - unloading stadium bundles");
                    UnloadAllBundles();
                }
                if (MatchInProgress)
                {
                    Log.LogInfo($"Match ended - clearing MatchInProgress flag");
                    MatchInProgress = false;
                }
                return;
            }
            
            // Check if this is a returning match scene (not first time load)
            if (MatchInProgress && (scene.name.Contains("Match") || scene.name.Contains("Playback")))
            {
                Log.LogInfo($"Returning to match scene '{scene.name}' - stadium already loaded");
                return;
            }
            
            Log.LogInfo($"Stadium scene detected ({scene.name}) - creating handler");
            // Unity's overloaded == also treats a destroyed GameObject as null, so the holder is
            // recreated if it has been destroyed.
            if (_handlerObject == null)
            {
                _handlerObject = new GameObject("StadiumInjection_SceneHandler");
                UnityEngine.Object.DontDestroyOnLoad(_handlerObject);
            }
            
            // A new SceneLoadHandler is added on each first-time match scene load, always on the
            // same holder object; the stadium work itself happens inside that component.
            _handlerObject.AddComponent<SceneLoadHandler>();
        }

        /// <summary>
        /// Unloads all cached asset bundles to free memory.
        /// Called when leaving match scenes to prevent stadium reuse issues.
        /// </summary>
        public static void UnloadAllBundles()
        {
            // This early return also skips the reset of CurrentLoadedBundleName and
            // HasCustomStadium below, so both keep their values when the cache is already empty.
            if (bundleCache.Count == 0)
                return;
            
            Log.LogInfo($"[StadiumInjection] Unloading {bundleCache.Count} cached bundle(s) to free memory...");
            
            // Each unload has its own try, so one failing bundle does not stop the rest.
            // Unload(true) also destroys assets already loaded from the bundle, so scene objects
            // built from them lose those assets.
            foreach (var kvp in bundleCache)
            {
                try
                {
                    if (kvp.Value != null)
                    {
                        kvp.Value.Unload(true); // true = unload all associated objects
                        Log.LogInfo($"  Unloaded bundle: {kvp.Key}");
                    }
                }
                catch (Exception ex)
                {
                    Log.LogWarning($"  Failed to unload bundle {kvp.Key}: {ex.Message}");
                }
            }
            
            // The cache is cleared after the loop rather than inside it, because changing a
            // Dictionary while enumerating it throws. Null entries are dropped here without an
            // Unload call.
            bundleCache.Clear();
            CurrentLoadedBundleName = null;
            HasCustomStadium = false;
            Log.LogInfo($"[StadiumInjection] Bundle cache cleared");
        }
        
        /// <summary>
        /// Checks whether team_mappings.txt holds at least one mapping line.
        /// </summary>
        private static bool HasAnyTeamMappings()
        {
            // A line counts when, after trimming, it is non-blank, does not start with # or //,
            // and contains a colon. For example, "680:x.bundle" counts, but "# 680:x.bundle" and
            // "oldtrafford" do not. Scanning stops at the first line that counts.
            try
            {
                // The file lives in the StadiumInjection folder under BepInEx's plugin directory,
                // and a missing file means no mappings.
                string mappingsPath = Path.Combine(Paths.PluginPath, "StadiumInjection", "team_mappings.txt");
                if (!File.Exists(mappingsPath))
                    return false;
                
                foreach (string rawLine in File.ReadAllLines(mappingsPath))
                {
                    string line = rawLine.Trim();
                    if (!string.IsNullOrWhiteSpace(line) && !line.StartsWith("#") && !line.StartsWith("//") && line.Contains(":"))
                        return true;
                }
                return false;
            }
            catch
            {
                // Any read error, such as an unreadable file, is treated the same as having no
                // mappings.
                return false;
            }
        }
        
        /// <summary>
        /// Gets the currently loaded asset bundle, if any.
        /// Returns null if no bundle is cached.
        /// Returns the bundle matching CurrentLoadedBundleName, otherwise the first cached one.
        /// </summary>
        public static AssetBundle GetLoadedBundle()
        {
            // Example: if CurrentLoadedBundleName is "a.bundle" and that key is cached, that
            // bundle is returned. If the name is null or not a key, the first entry the dictionary
            // enumerates is returned instead, and an empty cache gives null.
            if (!string.IsNullOrEmpty(CurrentLoadedBundleName) && bundleCache.TryGetValue(CurrentLoadedBundleName, out var bundle))
                return bundle;
            // Fallback: return first available bundle
            if (bundleCache.Count > 0)
                return bundleCache.Values.First();
            return null;
        }
        
        /// <summary>
        /// Gets the name of the currently loaded bundle.
        /// Returns null if no bundle is loaded.
        /// </summary>
        public static string GetCurrentBundleName()
        {
            return CurrentLoadedBundleName;
        }

        /// <summary>
        /// Config.Bind creates each entry in the plugin's BepInEx config file with the given
        /// section, key, default and description. It returns the value already saved there when one
        /// exists, so the defaults apply only to missing keys. This is an instance method because
        /// Config belongs to the plugin instance, yet it stores the results in static fields.
        /// </summary>
        private void SetupConfig()
        {
            EnableCustomStadiums = Config.Bind(
                "General",
                "EnableCustomStadiums",
                true,
                "Enable or disable custom stadium injection entirely"
            );
            
            ReplaceAllStadiums = Config.Bind(
                "General",
                "ReplaceAllStadiums",
                true,
                "If true, replace ALL stadiums. If false, only replace stadiums listed in StadiumMappings"
            );
            
            DefaultBundle = Config.Bind(
                "General",
                "DefaultBundle",
                "megadome.bundle",
                "Default stadium bundle to use when ReplaceAllStadiums is true (ignored if UseRandomSelection is true)"
            );
            
            UseRandomSelection = Config.Bind(
                "General",
                "UseRandomSelection",
                false,
                "If true, randomly pick a stadium from StadiumPack for each match"
            );
            
            AutoDiscoverBundles = Config.Bind(
                "General",
                "AutoDiscoverBundles",
                true,
                "If true, automatically discover all .bundle files in CustomStadium folder and add them to the pool\nThis overrides the BundleList setting when UseRandomSelection is true"
            );
            
            // The section name is StadiumPack but the key is BundleList, so this entry appears
            // under that key in the config file.
            StadiumPack = Config.Bind(
                "StadiumPack",
                "BundleList",
                "megadome.bundle,680_oldtrafford.bundle",
                "Comma-separated list of stadium bundles to randomly choose from\nExample: stadium1.bundle,stadium2.bundle,stadium3.bundle\nOnly used when UseRandomSelection is true and AutoDiscoverBundles is false"
            );
            
            StadiumMappings = Config.Bind(
                "StadiumMappings",
                "Mappings",
                "",
                "DEPRECATED: Stadium ID to bundle mappings (Stadium ID is always 0, use TeamMappings instead)\nLeave empty"
            );
            
            TeamMappings = Config.Bind(
                "TeamMappings",
                "Mappings",
                "",
                "Home Team ID to bundle mappings in format: TeamID1:bundle1.bundle,TeamID2:bundle2.bundle\nExample: 680:oldtrafford.bundle,12345:anfield.bundle,67890:pdp.bundle\nTo find team IDs, check the log when a match starts - it will show 'HOME TEAM ID FOUND: XXXXX'\nLeave empty to use default bundle for all teams"
            );
            
            // Pitch Dimension Settings
            UseCustomPitchDimensions = Config.Bind(
                "PitchDimensions",
                "UseCustomPitchDimensions",
                true,
                "If true, use the custom pitch dimensions below for goal/corner flag placement.\nIf false, use FM26's pitch dimensions from the match data."
            );
            
            CustomPitchLength = Config.Bind(
                "PitchDimensions",
                "PitchLength",
                105f,
                "Pitch length in meters (goal-to-goal distance). Standard TORMETRO: 105m\nSet this to match your custom stadium's asset bundle pitch length.\nGoals will be placed at +/- (PitchLength/2) on the Z axis."
            );
            
            CustomPitchWidth = Config.Bind(
                "PitchDimensions",
                "PitchWidth",
                68f,
                "Pitch width in meters (sideline-to-sideline distance). Standard TORMETRO: 68m\nSet this to match your custom stadium's asset bundle pitch width.\nCorner flags will be placed at the corners based on this value."
            );
            
            AutoDetectPitchFromMesh = Config.Bind(
                "PitchDimensions",
                "AutoDetectPitchFromMesh",
                true,
                "If true, automatically detect pitch dimensions from the stadium's pitch mesh (st###_pitch_1).\nThis overrides manual PitchLength/PitchWidth settings when a valid mesh is found.\nEnsures goals, corner flags, and player positions match the actual pitch geometry."
            );
            
            PitchOffsetX = Config.Bind(
                "PitchOffsets",
                "OffsetX",
                0f,
                "X-axis offset for player/ball positions (sideline direction)"
            );
            
            PitchOffsetY = Config.Bind(
                "PitchOffsets",
                "OffsetY",
                0f,
                "Y-axis offset for player/ball positions (vertical/height)"
            );
            
            PitchOffsetZ = Config.Bind(
                "PitchOffsets",
                "OffsetZ",
                0f,
                "Z-axis offset for player/ball positions (goal-to-goal direction)"
            );
            
            DisableAdboards = Config.Bind(
                "Adboards",
                "DisableAdboards",
                false,
                "If true, hide all adboards in the stadium. Useful for custom stadiums with their own adboards or for performance."
            );
            
            EnablePresetLighting = Config.Bind(
                "Lighting",
                "EnablePresetLighting",
                true,
                "If true, FM's PresetLighting system will be used based on time of day (on for day games, off for night). If false, PresetLighting is always disabled (your custom stadium lighting is always used)."
            );
            
            EnableLightmaps = Config.Bind(
                "Lighting",
                "EnableLightmaps",
                true,
                "If true, lightmaps baked in Unity will be loaded and applied to the stadium. If false, lightmaps are skipped (useful for testing or if lightmaps cause issues)."
            );
            
            // Graphics Settings
            CameraDrawDistance = Config.Bind(
                "Graphics",
                "CameraDrawDistance",
                2000f,
                "Camera far clip plane distance. Increase to see further (e.g., 3000-5000 for large stadiums). Default game value is around 1000."
            );
            
            LODBias = Config.Bind(
                "Graphics",
                "LODBias",
                1.5f,
                "LOD bias multiplier. Higher values keep high-detail models visible at greater distances. Default is 1.0, try 1.5-2.0 for better quality."
            );
            
            Log.LogInfo("Configuration loaded successfully");
            
            // Blank lines frame the banner so it stands apart from the surrounding log output.
            Log.LogInfo("");
            Log.LogInfo("═══════════════════════════════════════════════════");
            Log.LogInfo("HOW TO FIND STADIUM IDs:");
            Log.LogInfo("1. Play a match with any team");
            Log.LogInfo("2. Check the log for 'Stadium ID: XXXXX'");
            Log.LogInfo("3. Use that ID in your config file");
            Log.LogInfo("Example config:");
            Log.LogInfo("  Mappings = 12345:old_trafford.bundle,67890:camp_nou.bundle");
            Log.LogInfo("═══════════════════════════════════════════════════");
            Log.LogInfo("");
        }
    }
}
