/*
 * Acts as the BepInEx IL2CPP entry point and requires the stadium injection plugin. Load binds
 * every configuration entry, registers the injected MonoBehaviour types with Il2Cpp, applies the
 * MatchTimePatch Harmony patches and subscribes to scene loads. OnSceneLoaded then decides per
 * scene whether to keep state (mid-match changing-room trips and returns) or tear down tracked
 * lighting objects. On entering a match scene it also resets all per-match static state and spawns
 * fresh SkyboxController and LightingController objects. The static lists, dictionaries and flags
 * declared here are the state those controllers share, and the small getters map a time-slot name
 * to its configured multiplier or shadow strength.
 */
using BepInEx;
using BepInEx.Configuration;
using BepInEx.Unity.IL2CPP;
using BepInEx.Unity.IL2CPP.Utils;
using HarmonyLib;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.Rendering;
using System;

namespace LightingInject;

[BepInPlugin(PLUGIN_GUID, PLUGIN_NAME, PLUGIN_VERSION)]
[BepInDependency("com.jalvizo.fm26.stadiuminjection", BepInDependency.DependencyFlags.HardDependency)]
public partial class LightingInjectPlugin : BasePlugin
{
    public const string PLUGIN_GUID = "com.jalvizo.fm26.lightinginject";
    public const string PLUGIN_NAME = "Lighting Inject";
    public const string PLUGIN_VERSION = "1.0.0";

    /// <summary>
    /// Assigned from base.Log at the start of Load; the nested controllers log through this static
    /// field, so it must be set before any of them runs.
    /// </summary>
    internal static new BepInEx.Logging.ManualLogSource Log;
    internal static ConfigEntry<bool> EnableLightingControl;

    // Phase 2: Disable unwanted light sources
    internal static ConfigEntry<bool> DisablePresetLighting;
    internal static ConfigEntry<bool> DisableNewgenLights;
    internal static ConfigEntry<bool> DisableLightShadowsControllers;
    internal static ConfigEntry<bool> DisableFloodlightLocators;
    internal static ConfigEntry<bool> DisableReflectionProbes;

    // Phase 3: Dynamic lighting transitions
    internal static ConfigEntry<float> LightTransitionDuration;
    internal static ConfigEntry<bool> EnableDynamicLighting;

    // Phase 4: Static intensity multipliers per match time slot
    internal static ConfigEntry<float> NoonIntensityMultiplier;
    internal static ConfigEntry<float> AfternoonIntensityMultiplier;
    internal static ConfigEntry<float> EveningIntensityMultiplier;
    internal static ConfigEntry<float> NightIntensityMultiplier;
    internal static ConfigEntry<float> FloodlightDayIntensityMultiplier;
    internal static ConfigEntry<float> FloodlightNightIntensityMultiplier;

    // Shadow strength control
    internal static ConfigEntry<float> NoonShadowStrength;
    internal static ConfigEntry<float> AfternoonShadowStrength;
    internal static ConfigEntry<float> EveningShadowStrength;
    internal static ConfigEntry<float> NightShadowStrength;

    /// <summary>
    /// Matches the slot name case-insensitively through ToLower, so "Evening" and "evening" both
    /// return EveningIntensityMultiplier; any other name yields the neutral 1.0, and a null slot
    /// throws before the switch is reached.
    /// </summary>
    internal static float GetIntensityMultiplier(string slot)
    {
        switch (slot.ToLower())
        {
            case "noon": return NoonIntensityMultiplier.Value;
            case "afternoon": return AfternoonIntensityMultiplier.Value;
            case "evening": return EveningIntensityMultiplier.Value;
            case "night": return NightIntensityMultiplier.Value;
            default: return 1.0f;
        }
    }

    /// <summary>
    /// With the default config, a night floodlight is scaled by 0.7 and a day floodlight by 1.0.
    /// </summary>
    internal static float GetFloodlightMultiplier(bool isNight)
    {
        return isNight ? FloodlightNightIntensityMultiplier.Value : FloodlightDayIntensityMultiplier.Value;
    }

    /// <summary>
    /// Same lookup as GetIntensityMultiplier; with the defaults, "night" gives 0.0, "evening" 0.8,
    /// and an unknown slot 1.0.
    /// </summary>
    internal static float GetShadowStrength(string slot)
    {
        switch (slot.ToLower())
        {
            case "noon": return NoonShadowStrength.Value;
            case "afternoon": return AfternoonShadowStrength.Value;
            case "evening": return EveningShadowStrength.Value;
            case "night": return NightShadowStrength.Value;
            default: return 1.0f;
        }
    }

    /// <summary>
    /// Set shadow strength on a Unity Light component.
    /// shadowStrength = 0 makes the light create no shadows.
    /// shadowStrength = 1 creates full black shadows.
    /// </summary>
    internal static void SetLightShadowStrength(Light light, float strength)
    {
        // A null light is ignored without logging.
        if (light == null) return;

        try
        {
            // Use reflection to set shadowStrength property
            var prop = typeof(Light).GetProperty("shadowStrength");
            // If the property is not found, prop is null and nothing is set at all; the fallback
            // below runs only when SetValue throws.
            if (prop != null)
            {
                prop.SetValue(light, strength);
            }
        }
        catch
        {
            // Fallback: set shadows to None if strength is near 0
            try
            {
                // Only strengths at or below 0.01 fall back to turning shadows off: 0.005 sets
                // LightShadows.None, while 0.5 leaves the light unchanged. Any exception here is
                // swallowed, so the method never throws.
                if (strength <= 0.01f)
                {
                    light.shadows = LightShadows.None;
                }
            }
            catch { }
        }
    }

    private static Harmony _harmony;
    /// <summary>
    /// Reset to false every time a match scene is entered in OnSceneLoaded.
    /// </summary>
    private static bool _lightsDisabledThisMatch = false;

    // Stored lights per timeslot: name -> list of their combined intensity contributions
    internal static System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<LightState>> TimeslotLights = new();
    /// <summary>
    /// Day and night floodlights are kept apart from the slot lights so GetFloodlightMultiplier's
    /// two values can be applied to each group separately.
    /// </summary>
    internal static System.Collections.Generic.List<LightState> DayFloodLights = new();
    internal static System.Collections.Generic.List<LightState> NightFloodLights = new();
    internal static string CurrentActiveSlot = "";
    internal static bool IsNightFloodLightsActive = false;
    /// <summary>
    /// 15 holds only until the first match scene; after that, OnSceneLoaded overwrites it from
    /// StadiumInjection's CurrentMatchHour.
    /// </summary>
    internal static int MatchStartHour = 15;
    // Per-slot skybox materials cached at load time: slot -> material
    internal static System.Collections.Generic.Dictionary<string, Material> TimeslotSkyboxes = new();
    internal static Material CurrentActiveSkybox = null;
    internal static AssetBundle CachedSkyboxBundle = null;
    // TRUE when the match starts during night hours (19:00+) - no time progression, full intensity from start
    internal static bool IsNightGameMode = false;

    // Replacement controller container - created on our DontDestroyOnLoad holder
    private static GameObject _skyboxControllerObj;
    private static GameObject _lightingControllerObj;

    // Track loaded lighting bundle objects
    private static GameObject _lightingPresetObj;
    private static GameObject _lightTransitionObj;

    /// <summary>
    /// Configuration is bound before the summary log reads its values, and types are registered
    /// before any scene load can run OnSceneLoaded, which attaches them with AddComponent.
    /// </summary>
    public override void Load()
    {
        Log = base.Log;
        Log.LogInfo($"LightingInject v{PLUGIN_VERSION} loading...");

        // --- Config bindings ---
        EnableLightingControl = Config.Bind("General", "EnableLightingControl", true,
            "Master switch for LightingInject. If false, plugin does nothing.");

        // Phase 2: Disable unwanted lighting sources
        DisablePresetLighting = Config.Bind("Lighting Sources", "DisablePresetLighting", true,
            "Disable FM's PresetLighting system (Sun, Second Light, etc.)");
        // Each Bind takes a section, key, default and description; BepInEx writes missing entries
        // to the plugin's config file with these defaults and reads back any values the user has
        // changed.
        DisableNewgenLights = Config.Bind("Lighting Sources", "DisableNewgenLights", true,
            "Disable NewgenCameraAndLights in DontDestroyOnLoad (DirectionalLight, RimLight, ShadowLight, BackLight)");
        DisableLightShadowsControllers = Config.Bind("Lighting Sources", "DisableLightShadowsControllers", true,
            "Disable LightShadowsController objects (Sun, Second Light, Pitch A/B/C/D)");
        DisableFloodlightLocators = Config.Bind("Lighting Sources", "DisableFloodlightLocators", true,
            "Disable FloodlightLocator objects (179 emissive stand lights)");
        // Unlike the other source switches, this one defaults to false, so reflection probes stay
        // on unless enabled here.
        DisableReflectionProbes = Config.Bind("Lighting Sources", "DisableReflectionProbes", false,
            "Disable Reflection Probes (may want to keep for visual quality)");

        // Phase 3: Dynamic lighting
        EnableDynamicLighting = Config.Bind("Dynamic Lighting", "EnableDynamicLighting", true,
            "Enable dynamic lighting transitions during matches (e.g., afternoon to evening as time progresses)");
        LightTransitionDuration = Config.Bind("Dynamic Lighting", "LightTransitionDuration", 30.0f,
            "Duration in seconds for light transitions between time slots (e.g., afternoon to evening)");

        // Phase 4: Static intensity multipliers per match time slot
        NoonIntensityMultiplier = Config.Bind("Intensity Multipliers", "NoonIntensityMultiplier", 1.0f,
            "Multiplier for light intensity during noon (12:00-15:00). Values below 1.0 dim the lights.");
        AfternoonIntensityMultiplier = Config.Bind("Intensity Multipliers", "AfternoonIntensityMultiplier", 1.0f,
            "Multiplier for light intensity during afternoon (15:01-17:30). Values below 1.0 dim the lights.");
        EveningIntensityMultiplier = Config.Bind("Intensity Multipliers", "EveningIntensityMultiplier", 1.0f,
            "Multiplier for light intensity during evening (17:31-19:00). Values below 1.0 dim the lights.");
        // The night entries default to 0.7 while the day slots stay at 1.0, so night lighting is
        // dimmed out of the box.
        NightIntensityMultiplier = Config.Bind("Intensity Multipliers", "NightIntensityMultiplier", 0.7f,
            "Multiplier for light intensity during night (19:01-22:00). Default 0.7 to reduce brightness.");
        FloodlightDayIntensityMultiplier = Config.Bind("Intensity Multipliers", "FloodlightDayIntensityMultiplier", 1.0f,
            "Multiplier for daytime floodlight intensity.");
        FloodlightNightIntensityMultiplier = Config.Bind("Intensity Multipliers", "FloodlightNightIntensityMultiplier", 0.7f,
            "Multiplier for nighttime floodlight intensity. Default 0.7 to reduce brightness.");

        // Shadow strength - controls how dark the shadows are
        NoonShadowStrength = Config.Bind("Shadow Strength", "NoonShadowStrength", 1.0f,
            "Shadow darkness during noon (0 = no shadows, 1 = full black shadows). Default 1.0.");
        AfternoonShadowStrength = Config.Bind("Shadow Strength", "AfternoonShadowStrength", 1.0f,
            "Shadow darkness during afternoon (0 = no shadows, 1 = full black shadows). Default 1.0.");
        EveningShadowStrength = Config.Bind("Shadow Strength", "EveningShadowStrength", 0.8f,
            "Shadow darkness during evening (0 = no shadows, 1 = full black shadows). Default 0.8 for softer shadows.");
        NightShadowStrength = Config.Bind("Shadow Strength", "NightShadowStrength", 0.0f,
            "Shadow darkness during night (0 = no shadows, 1 = full black shadows). Default 0.0 (no directional shadows at night).");

        // --- IL2CPP type registration (must happen before creating GOs with these components) ---
        ClassInjector.RegisterTypeInIl2Cpp<LightingController>();
        ClassInjector.RegisterTypeInIl2Cpp<LightTransitionController>();
        ClassInjector.RegisterTypeInIl2Cpp<SkyboxController>();

        // --- Apply harmony patches ---
        _harmony = new Harmony(PLUGIN_GUID);
        // Only the patches declared on MatchTimePatch are applied, under a Harmony id equal to the
        // plugin GUID.
        _harmony.PatchAll(typeof(MatchTimePatch));

        // --- Scene load hook ---
        SceneManager.sceneLoaded += (Action<Scene, LoadSceneMode>)OnSceneLoaded;

        Log.LogInfo("LightingInject loaded successfully!");
        Log.LogInfo($"  EnableLightingControl: {EnableLightingControl.Value}");
        Log.LogInfo($"  DisablePresetLighting: {DisablePresetLighting.Value}");
        Log.LogInfo($"  DisableNewgenLights: {DisableNewgenLights.Value}");
        Log.LogInfo($"  DisableLightShadowsControllers: {DisableLightShadowsControllers.Value}");
        Log.LogInfo($"  DisableFloodlightLocators: {DisableFloodlightLocators.Value}");
        Log.LogInfo($"  DisableReflectionProbes: {DisableReflectionProbes.Value}");
        Log.LogInfo($"  EnableDynamicLighting: {EnableDynamicLighting.Value}");
        Log.LogInfo($"  LightTransitionDuration: {LightTransitionDuration.Value}s");
    }

    /// <summary>
    /// Runs for every scene load. The master switch is read each time, so changing it takes effect
    /// from the next scene load on.
    /// </summary>
    private void OnSceneLoaded(Scene scene, LoadSceneMode mode)
    {
        if (!EnableLightingControl.Value) return;

        Log.LogInfo($"[Lighting] Scene loaded: {scene.name}");

        // Detect if we're transitioning back to match from a changing room (after swap)
        bool matchInProgress = false;
        // Any exception while reading StadiumInjection's flag leaves matchInProgress false, so the
        // scene is handled as an ordinary transition with full cleanup.
        try { matchInProgress = StadiumInjection.StadiumInjectionPlugin.MatchInProgress; } catch { }

        // The changing-room test comes first. Both mid-match branches return before cleanup and
        // before the controller reset, so lights, skyboxes and controllers from the running match
        // survive a team swap.
        if (matchInProgress && scene.name.Contains("ChangingRoom"))
        {
            // Team swap happened - game loads changing room, keep our state intact
            // When we return to MatchPlayback, we'll skip re-creating controllers
            Log.LogInfo($"[Lighting] Mid-match transition to '{scene.name}' - keeping lighting state intact");
            return;
        }
        else if (matchInProgress && (scene.name.Contains("Match") || scene.name.Contains("Playback")))
        {
            // Returning to match scene after swap - skip re-create, just re-apply if needed
            Log.LogInfo($"[Lighting] Returning to match scene '{scene.name}' - keeping lighting state intact");
            return;
        }
        else
        {
            // Normal scene transition - do full cleanup
            CleanupLightingObjects();
        }

        // Re-create controllers if entering match scene
        if (scene.name == "MatchPlayback" || scene.name.Contains("Match"))
        {
            // Reset per-match state
            _lightsDisabledThisMatch = false;

            // Destroy old controllers to force re-detection
            if (_skyboxControllerObj != null)
            {
                Log.LogInfo("[Cleanup] Destroying old SkyboxController");
                // Destroy takes effect at the end of the frame, so old and new controller objects
                // briefly coexist; the reference is nulled at once so the new object can be
                // stored.
                GameObject.Destroy(_skyboxControllerObj);
                _skyboxControllerObj = null;
            }
            if (_lightingControllerObj != null)
            {
                Log.LogInfo("[Cleanup] Destroying old LightingController");
                GameObject.Destroy(_lightingControllerObj);
                _lightingControllerObj = null;
            }
            // All per-match statics are cleared before the new controllers are created, so those
            // start with empty light lists and no active slot or skybox.
            TimeslotLights.Clear();
            DayFloodLights.Clear();
            NightFloodLights.Clear();
            TimeslotSkyboxes.Clear();
            CurrentActiveSlot = "";
            CurrentActiveSkybox = null;
            IsNightFloodLightsActive = false;
            // Unlike the MatchInProgress read, this one is not wrapped in try. IsNightGameMode
            // follows from it: a start hour of 19 gives true, and 18 gives false.
            MatchStartHour = StadiumInjection.StadiumInjectionPlugin.CurrentMatchHour;
            IsNightGameMode = MatchStartHour >= 19;

            Log.LogInfo($"Scene loaded: {scene.name} (Match start: {MatchStartHour}:00, NightGameMode: {IsNightGameMode})");

            // Create cleanup/skybox controller
            _skyboxControllerObj = new GameObject("SkyboxController");
            // Both controllers live on DontDestroyOnLoad objects, so they survive the
            // changing-room trip and are replaced only when a new match scene passes through this
            // branch.
            _skyboxControllerObj.AddComponent<SkyboxController>();
            GameObject.DontDestroyOnLoad(_skyboxControllerObj);

            // Create main lighting controller
            var setup = new GameObject("LightingController");
            setup.AddComponent<LightingController>();
            GameObject.DontDestroyOnLoad(setup);
            _lightingControllerObj = setup;
        }
    }

    // NOTE: StadiumInjectionPlugin is the source of truth for campaign detection.
    // Do NOT duplicate state flags here.

    /// <summary>
    /// Cleans up all tracked lighting-related GameObjects.
    /// </summary>
    private static void CleanupLightingObjects()
    {
        // Cleanup tracked objects
        if (_lightingPresetObj != null)
        {
            Log.LogInfo($"[Cleanup] Destroying LightingPreset_Active");
            UnityEngine.Object.Destroy(_lightingPresetObj);
            _lightingPresetObj = null;
        }

        // The transition controller is destroyed here, but the SkyboxController and
        // LightingController objects are not; those are replaced only in OnSceneLoaded's match
        // branch.
        if (_lightTransitionObj != null)
        {
            Log.LogInfo($"[Cleanup] Destroying LightTransitionController");
            UnityEngine.Object.Destroy(_lightTransitionObj);
            _lightTransitionObj = null;
        }

        // Also cleanup by name in case references are lost
        var presetObj = GameObject.Find("LightingPreset_Active");
        // The name lookups catch objects with these exact names whose tracked references were
        // already lost, such as copies left by an earlier load.
        if (presetObj != null)
        {
            Log.LogInfo($"[Cleanup] Found and destroying orphaned LightingPreset_Active");
            UnityEngine.Object.Destroy(presetObj);
        }

        var transitionObj = GameObject.Find("LightTransitionController");
        if (transitionObj != null)
        {
            Log.LogInfo($"[Cleanup] Found and destroying orphaned LightTransitionController");
            UnityEngine.Object.Destroy(transitionObj);
        }
    }
}
