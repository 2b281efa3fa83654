/*
 * Boots the crowd mod under BepInEx's IL2CPP loader. Load creates the log source, binds the
 * full-capacity setting, builds the sprite manager from the plugin's own folder and registers its
 * material, then applies every Harmony patch in the assembly. Log, AlwaysFullCapacity and
 * spriteManager are static so the renderer and patches can reach them, and all are assigned before
 * PatchAll runs.
 */
using BepInEx;
using BepInEx.Logging;
using BepInEx.Configuration;
using HarmonyLib;
using UnityEngine;
using System.IO;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Collections.Generic;
using System;

namespace CrowdInject
{
    [BepInPlugin(MyPluginInfo.PLUGIN_GUID, MyPluginInfo.PLUGIN_NAME, MyPluginInfo.PLUGIN_VERSION)]
    [BepInDependency("com.stadiuminjection.stadiumgeometry")]
    public class CrowdInjectPlugin : BasePlugin
    {
        private Harmony harmony;
        public static CrowdSpriteManager spriteManager;
        public static List<GameObject> activeBillboards = new List<GameObject>();

        /// <summary>
        /// Hides BasePlugin's instance Log with a static one so static classes such as
        /// SimpleCrowdRenderer can log; it is null until Load runs.
        /// </summary>
        public static new ManualLogSource Log;
        /// <summary>
        /// When true, SimpleCrowdRenderer forces the attendance ratio to 1, so every thinned grid
        /// position gets a billboard.
        /// </summary>
        public static ConfigEntry<bool> AlwaysFullCapacity;

        public override void Load()
        {
            Log = base.GetSystem<LoggingSystem>().CreateLogSource(MyPluginInfo.PLUGIN_GUID);

            // Configuration
            AlwaysFullCapacity = Config.Bind(
                "Settings",
                "AlwaysFullCapacity",
                false,
                "Always show full stadium attendance (48,000 billboards) regardless of match attendance. Set to false to scale crowd based on actual attendance."
            );

            Log.LogInfo($"Loading {MyPluginInfo.PLUGIN_GUID} v{MyPluginInfo.PLUGIN_VERSION}...");

            try
            {
                // Register sprite material for crowd billboards
                string assemblyLocation = System.IO.Path.GetDirectoryName(
                    System.Reflection.Assembly.GetExecutingAssembly().Location
                );

                // A null directory ends loading before PatchAll, so no patches are applied.
                if (assemblyLocation == null)
                {
                    Log.LogError("Failed to get assembly location!");
                    return;
                }

                Log.LogInfo($"Assembly location: {assemblyLocation}");

                spriteManager = new CrowdSpriteManager(assemblyLocation, Log);

                // A failed registration only warns, and patching still goes ahead.
                if (!spriteManager.RegisterSpriteMaterial())
                {
                    Log.LogWarning("Failed to register sprite material - crowd may not appear!");
                }

                // Apply Harmony patches
                harmony = new Harmony(MyPluginInfo.PLUGIN_GUID);
                harmony.PatchAll();

                Log.LogInfo($"Loaded {MyPluginInfo.PLUGIN_GUID} v{MyPluginInfo.PLUGIN_VERSION}!");
            }
            catch (Exception e)
            {
                Log.LogError($"Failed to load: {e.Message}");
                Log.LogError($"Stack trace: {e.StackTrace}");
            }
        }
    }
}
