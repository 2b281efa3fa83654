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
            string root = Path.GetFullPath(gameFolder);
            IL2CPPChainloader chainloader = new IL2CPPChainloader();
            chainloader.Initialize(root);
            InstallPlugins();
            chainloader.Execute();
            GameScenes.LoadMatch(MatchFile.Read(root));
            PlayerLoopRunner.RunFrames(frames);
            MatchSummary = Summary();
            GameScenes.LeaveMatch();
            PlayerLoopRunner.RunFrames(1);
        }

        /// <summary>What the stand-ins saw in the match, before it was left.</summary>
        public static string MatchSummary { get; private set; }

        /// <summary>
        /// Installs the built plug-ins as a user does: each plug-in's assembly from plugins/&lt;Name&gt;/ beside
        /// the Host to BepInEx/plugins/&lt;Name&gt;/ in the game folder, where its own files go too.
        /// </summary>
        public static void InstallPlugins()
        {
            string built = Path.Combine(AppContext.BaseDirectory, "plugins");
            foreach (string file in Directory.GetFiles(built, "*.dll", SearchOption.AllDirectories))
            {
                string folder = Path.Combine(BepInEx.Paths.PluginPath, Path.GetFileName(Path.GetDirectoryName(file)));
                Directory.CreateDirectory(folder);
                File.Copy(file, Path.Combine(folder, Path.GetFileName(file)), true);
            }
        }

        /// <summary>Objects active and inactive, by name.</summary>
        public static string Summary()
        {
            GameObject[] all = UnityEngine.Object.FindObjectsOfType<GameObject>(true);
            IEnumerable<string> active = all.Where(g => g.activeInHierarchy).Select(g => g.name);
            IEnumerable<string> inactive = all.Where(g => !g.activeInHierarchy).Select(g => g.name);
            return $"Summary: {all.Length} objects\n  active:   {string.Join(", ", active)}\n  inactive: {string.Join(", ", inactive)}"
                + $"\n  instanced draws: {UnityEngine.Graphics.InstancedDrawCalls} calls, {UnityEngine.Graphics.InstancesDrawn} instances; {UnityEngine.Graphics.FrameDrawCalls} calls in frame {UnityEngine.Graphics.FrameDrawn}";
        }
    }
}
