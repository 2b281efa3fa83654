/*
 * Starts and stops rain and snow particle systems in the scene so they match the weather flags
 * read from StadiumInjectionPlugin. One second after Start it scans all particle systems, sorts
 * them into rain and snow lists by object name, and applies the current flags. Update then polls
 * the flags every two seconds and reapplies them whenever either differs from the last values it
 * acted on. RescanSystems repeats the whole scan on demand.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace StadiumInjection
{
    /// <summary>
    /// Monitors and enforces weather state based on mod config.
    /// </summary>
    public class WeatherEnforcer : MonoBehaviour
    {
        /// <summary>
        /// Set only after a scan finishes without throwing; until then Update does nothing.
        /// </summary>
        private bool systemsFound;
        private float lastCheckTime;
        private const float CHECK_INTERVAL = 2f; // Check every 2 seconds

        /// <summary>
        /// Both start false, so if it is already raining or snowing at the first check, Update logs
        /// a change and applies the state a second time.
        /// </summary>
        private bool lastRainState;
        private bool lastSnowState;

        private List<ParticleSystem> rainSystems = new List<ParticleSystem>();
        private List<ParticleSystem> snowSystems = new List<ParticleSystem>();

        public WeatherEnforcer(IntPtr ptr) : base(ptr) { }

        /// <summary>
        /// Invoke calls FindWeatherSystems by name one second later, giving scene objects time to
        /// appear before the scan.
        /// </summary>
        private void Start()
        {
            // Delay slightly to ensure scene objects are loaded
            Invoke(nameof(FindWeatherSystems), 1.0f);
        }

        private void FindWeatherSystems()
        {
            try
            {
                // Emptying both lists first keeps a rescan from adding the same system twice.
                rainSystems.Clear();
                snowSystems.Clear();

                // Without arguments FindObjectsOfType returns only active objects, so particle
                // systems on inactive objects are not picked up here.
                var allParticleSystems = UnityEngine.Object.FindObjectsOfType<ParticleSystem>();
                
                foreach (var ps in allParticleSystems)
                {
                    if (ps == null) continue;
                    
                    string name = ps.gameObject.name.ToLower();
                    
                    // Matching uses lowercase substrings of the object name; because of the
                    // else-if, a name holding both a rain and a snow word, such as RainSnowFX,
                    // lands only in the rain list.
                    if (name.Contains("rain") || name.Contains("drizzle") || name.Contains("shower"))
                    {
                        rainSystems.Add(ps);
                        StadiumInjectionPlugin.Log.LogInfo($"WeatherEnforcer: Found rain system '{ps.gameObject.name}'");
                    }
                    else if (name.Contains("snow") || name.Contains("flurr"))
                    {
                        snowSystems.Add(ps);
                        StadiumInjectionPlugin.Log.LogInfo($"WeatherEnforcer: Found snow system '{ps.gameObject.name}'");
                    }
                }

                systemsFound = true;
                StadiumInjectionPlugin.Log.LogInfo($"WeatherEnforcer: Found {rainSystems.Count} rain systems, {snowSystems.Count} snow systems");
                
                // Apply initial state
                ApplyWeatherState();
            }
            catch (Exception ex)
            {
                StadiumInjectionPlugin.Log.LogWarning($"WeatherEnforcer: Error finding systems: {ex.Message}");
            }
        }

        private void Update()
        {
            if (!systemsFound) return;

            // Only check periodically for performance
            if (Time.time - lastCheckTime < CHECK_INTERVAL) return;
            // lastCheckTime starts at zero, so the first check happens once Time.time reaches two
            // seconds, then at most once every two seconds.
            lastCheckTime = Time.time;

            // Check if config changed
            bool currentRaining = StadiumInjectionPlugin.IsRaining;
            bool currentSnowing = StadiumInjectionPlugin.IsSnowing;

            if (currentRaining != lastRainState || currentSnowing != lastSnowState)
            {
                StadiumInjectionPlugin.Log.LogInfo($"WeatherEnforcer: Weather changed - Rain: {currentRaining}, Snow: {currentSnowing}");
                ApplyWeatherState();
                
                lastRainState = currentRaining;
                lastSnowState = currentSnowing;
            }
        }

        private void ApplyWeatherState()
        {
            // Flags are read here rather than passed in, so the initial apply from
            // FindWeatherSystems and later applies from Update use the same source.
            bool shouldRain = StadiumInjectionPlugin.IsRaining;
            bool shouldSnow = StadiumInjectionPlugin.IsSnowing;
            float precipIntensity = StadiumInjectionPlugin.CurrentPrecipitationIntensity;

            // Apply to rain systems
            foreach (var rain in rainSystems)
            {
                // Unity's null comparison is also true for a system destroyed since the scan, so
                // such entries are skipped instead of being touched.
                if (rain == null) continue;

                // Each system has its own try block so one failing system does not stop the rest
                // of the list.
                try
                {
                    // Snow takes precedence: with both flags true, rain is stopped and only snow
                    // plays. Play and Stop are called only when the state has to change, so a
                    // running system is not restarted.
                    if (shouldRain && !shouldSnow)
                    {
                        if (!rain.isPlaying)
                        {
                            rain.Play();
                            StadiumInjectionPlugin.Log.LogInfo($"WeatherEnforcer: Started rain '{rain.gameObject.name}' (intensity: {precipIntensity:F2})");
                        }
                    }
                    else
                    {
                        if (rain.isPlaying)
                        {
                            rain.Stop();
                            StadiumInjectionPlugin.Log.LogInfo($"WeatherEnforcer: Stopped rain '{rain.gameObject.name}'");
                        }
                    }
                }
                catch (Exception ex)
                {
                    StadiumInjectionPlugin.Log.LogWarning($"WeatherEnforcer: Error with rain system: {ex.Message}");
                }
            }

            // Apply to snow systems
            foreach (var snow in snowSystems)
            {
                if (snow == null) continue;

                try
                {
                    if (shouldSnow)
                    {
                        if (!snow.isPlaying)
                        {
                            snow.Play();
                            StadiumInjectionPlugin.Log.LogInfo($"WeatherEnforcer: Started snow '{snow.gameObject.name}'");
                        }
                    }
                    else
                    {
                        if (snow.isPlaying)
                        {
                            snow.Stop();
                            StadiumInjectionPlugin.Log.LogInfo($"WeatherEnforcer: Stopped snow '{snow.gameObject.name}'");
                        }
                    }
                }
                catch (Exception ex)
                {
                    StadiumInjectionPlugin.Log.LogWarning($"WeatherEnforcer: Error with snow system: {ex.Message}");
                }
            }
        }

        // Public method to re-scan for systems (e.g., if scene reloads)
        public void RescanSystems()
        {
            // Clearing the flag first leaves Update idle if the new scan throws, since
            // systemsFound is then not set back to true.
            systemsFound = false;
            FindWeatherSystems();
        }
    }
}
