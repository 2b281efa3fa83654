// Stand-in for BepInEx.Paths: the game's root folder and BepInEx's folders under it.
using System.IO;

namespace BepInEx
{
    public static class Paths
    {
        /// <summary>The game's root folder; null until the chainloader is initialised.</summary>
        public static string GameRootPath { get; private set; }

        /// <summary>GameRootPath/BepInEx.</summary>
        public static string BepInExRootPath { get; private set; }

        /// <summary>GameRootPath/BepInEx/plugins: the plug-ins and their data.</summary>
        public static string PluginPath { get; private set; }

        /// <summary>GameRootPath/BepInEx/config: one GUID.cfg per plug-in.</summary>
        public static string ConfigPath { get; private set; }

        internal static void SetGameRootPath(string gameRootPath)
        {
            GameRootPath = Path.GetFullPath(gameRootPath);
            BepInExRootPath = Path.Combine(GameRootPath, "BepInEx");
            PluginPath = Path.Combine(BepInExRootPath, "plugins");
            ConfigPath = Path.Combine(BepInExRootPath, "config");
        }
    }
}
