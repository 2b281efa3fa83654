/*
 * Runs as a BepInEx plugin in an IL2CPP Unity game. It reads two boolean settings and, when both
 * allow it, hooks scene loading so that after every scene load all loaded particle systems and
 * GameObjects, including inactive ones, are scanned for rain-like names. The scan lowercases
 * object names, and for particles also the immediate parent's name, then checks them against rain
 * keywords. It drops names where those letters only appear inside words like terrain or training,
 * then stops and deactivates what remains. The config entries are static, so SetupConfig must run
 * in Load before any scan reads them.
 */
using System;
using BepInEx;
using BepInEx.Configuration;
using BepInEx.Logging;
using BepInEx.Unity.IL2CPP;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace NoRain
{
    [BepInPlugin(PLUGIN_GUID, PLUGIN_NAME, PLUGIN_VERSION)]
    public class NoRainPlugin : BasePlugin
    {
        public const string PLUGIN_GUID = "com.fm26.norain";
        public const string PLUGIN_NAME = "No Rain";
        public const string PLUGIN_VERSION = "1.0.0";

        /// <summary>
        /// Static so the static DisableRainEffects can log; it is assigned from the base logger at
        /// the start of Load.
        /// </summary>
        internal static ManualLogSource Log;
        internal static ConfigEntry<bool> EnablePlugin;
        internal static ConfigEntry<bool> DisableRainParticles;

        public override void Load()
        {
            Log = base.Log;
            Log.LogInfo($"{PLUGIN_NAME} v{PLUGIN_VERSION} loading...");
            
            SetupConfig();
            
            // When this is off, the scene hook is never attached, so no scan runs for the session
            // even if DisableRainParticles is true.
            if (!EnablePlugin.Value)
            {
                Log.LogInfo($"{PLUGIN_NAME} is disabled in config.");
                return;
            }

            // Hook into scene loading to disable rain effects
            SceneManager.sceneLoaded += (UnityEngine.Events.UnityAction<Scene, LoadSceneMode>)new Action<Scene, LoadSceneMode>(OnSceneLoaded);
            
            Log.LogInfo($"{PLUGIN_NAME} loaded! Rain particle effects will be disabled.");
        }

        private void SetupConfig()
        {
            // Bind creates the entry with default true when the config file lacks it, otherwise it
            // returns the stored value.
            EnablePlugin = Config.Bind(
                "General",
                "EnablePlugin",
                true,
                "Enable or disable the No Rain plugin entirely"
            );

            DisableRainParticles = Config.Bind(
                "General",
                "DisableRainParticles",
                true,
                "Disable rain/precipitation particle effects (visual rain drops, snow, etc.)"
            );
        }

        private void OnSceneLoaded(Scene scene, LoadSceneMode mode)
        {
            if (!DisableRainParticles.Value)
                return;

            // The IL2CPP garbage collector is paused for the whole scan and re-enabled in the
            // finally block, so an exception thrown by DisableRainEffects still resumes
            // collection.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_disable();
            try
            {
                DisableRainEffects();
            }
            finally
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_enable();
            }
        }

        /// <summary>
        /// Public and static, so it re-checks the setting itself in case it is called from
        /// somewhere other than OnSceneLoaded.
        /// </summary>
        public static void DisableRainEffects()
        {
            if (!DisableRainParticles.Value)
                return;

            int disabledCount = 0;

            // Find all particle systems with rain-related names
            ParticleSystem[] allParticles = UnityEngine.Object.FindObjectsOfType<ParticleSystem>(true);
            
            foreach (var particle in allParticles)
            {
                if (particle == null)
                    continue;

                // Get the GameObject name and all parent names for detection
                string objName = particle.gameObject.name.ToLower();
                // Only the immediate parent is checked; the empty string used for root objects
                // makes every parent test false.
                string parentName = particle.transform.parent != null ? particle.transform.parent.name.ToLower() : "";
                
                // Check for rain-related names but EXCLUDE environment terrain/training ground
                bool isRainParticle = objName.Contains("rain") || 
                                      objName.Contains("precip") || 
                                      objName.Contains("drip") ||
                                      parentName.Contains("rain") ||
                                      parentName.Contains("precip") ||
                                      parentName.Contains("weather");
                
                // Exclude specific environment objects
                bool isEnvironmentTerrain = objName.Contains("training") || 
                                            objName.Contains("terrain") ||
                                            objName.Contains("drain") ||
                                            parentName.Contains("training") ||
                                            parentName.Contains("terrain") ||
                                            parentName.Contains("drain");
                
                // The exclusions exist because "terrain", "training" and "drain" all contain
                // "rain". For example, "TrainingGround" lowercases to "trainingground", which
                // matches "rain" but is excluded, while "RainFX" is disabled. A parent named with
                // "weather" alone is enough to qualify.
                if (isRainParticle && !isEnvironmentTerrain)
                {
                    // Stop the emission and clear particles
                    particle.Stop(true, ParticleSystemStopBehavior.StopEmittingAndClear);
                    // Stop with true also stops child particle systems and clears live particles;
                    // deactivating the GameObject then hides everything else on it.
                    particle.gameObject.SetActive(false);
                    disabledCount++;
                    
                    Log.LogInfo($"  Disabled rain particle: {particle.gameObject.name}");
                }
            }

            // Also find any other GameObjects with rain-related names
            GameObject[] allObjects = UnityEngine.Object.FindObjectsOfType<GameObject>(true);
            // This pass uses only the object's own name and a narrower keyword set than the
            // particle pass, so "weather" and "drip" do not match here.
            foreach (var obj in allObjects)
            {
                if (obj == null)
                    continue;

                string objName = obj.name.ToLower();
                
                // Check for rain-related names
                bool isRainObject = (objName.Contains("rain") || 
                                     objName.Contains("precip"));
                
                // Exclude environment terrain/training ground
                bool isEnvironmentTerrain = (objName.Contains("terrain") ||
                                             objName.Contains("drain") ||
                                             objName.Contains("training"));
                
                if (isRainObject && !isEnvironmentTerrain)
                {
                    // Objects without a Renderer or ParticleSystem, such as empty grouping
                    // parents, stay active, because deactivating them would also hide all of their
                    // children.
                    Renderer renderer = obj.GetComponent<Renderer>();
                    ParticleSystem particleSystem = obj.GetComponent<ParticleSystem>();

                    // Only disable if it has renderer or particle system
                    if (renderer != null || particleSystem != null)
                    {
                        obj.SetActive(false);
                        disabledCount++;
                        Log.LogInfo($"  Disabled rain object: {obj.name}");
                    }
                }
            }

            // The summary is logged only when something was disabled; each object was already
            // logged individually above.
            if (disabledCount > 0)
            {
                Log.LogInfo($"Disabled {disabledCount} rain-related effects");
            }
        }
    }
}
