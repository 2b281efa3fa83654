// Stand-in for the game as BepInEx sees it: loads the plug-ins, plays the game's scenes and frames.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using BepInEx.Unity.IL2CPP;
using UnityEngine;

namespace Host
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length < 1)
            {
                Console.Error.WriteLine("usage: Host GAME_FOLDER [FRAMES]");
                return 2;
            }
            int frames = args.Length > 1 ? int.Parse(args[1]) : 60;
            Run(args[0], frames);
            Console.WriteLine(MatchSummary);
            return 0;
        }

        /// <summary>Starts BepInEx on the game folder, then plays a match and leaves it.</summary>
        public static void Run(string gameFolder, int frames)
        {
            IL2CPPChainloader chainloader = new IL2CPPChainloader();
            chainloader.Initialize(Path.GetFullPath(gameFolder));
            chainloader.Execute(PluginAssemblies());
            GameScenes.LoadMatch(MatchFile.Read(Path.GetFullPath(gameFolder)));
            PlayerLoopRunner.RunFrames(frames);
            MatchSummary = Summary();
            GameScenes.LeaveMatch();
            PlayerLoopRunner.RunFrames(1);
        }

        /// <summary>What the stand-ins saw in the match, before it was left.</summary>
        public static string MatchSummary { get; private set; }

        /// <summary>The plug-in assemblies beside the Host, as BepInEx finds them in its plugins folder.</summary>
        public static IEnumerable<Assembly> PluginAssemblies()
        {
            foreach (string file in Directory.GetFiles(AppContext.BaseDirectory, "*.dll").OrderBy(f => f, StringComparer.Ordinal))
            {
                Assembly assembly;
                try
                {
                    assembly = Assembly.Load(AssemblyName.GetAssemblyName(file));
                }
                catch (BadImageFormatException)
                {
                    continue;
                }
                if (assembly.GetReferencedAssemblies().Any(a => a.Name == "BepInEx"))
                    yield return assembly;
            }
        }

        /// <summary>Objects active and inactive, by name.</summary>
        public static string Summary()
        {
            GameObject[] all = UnityEngine.Object.FindObjectsOfType<GameObject>(true);
            IEnumerable<string> active = all.Where(g => g.activeInHierarchy).Select(g => g.name);
            IEnumerable<string> inactive = all.Where(g => !g.activeInHierarchy).Select(g => g.name);
            return $"Summary: {all.Length} objects\n  active:   {string.Join(", ", active)}\n  inactive: {string.Join(", ", inactive)}";
        }
    }
}
