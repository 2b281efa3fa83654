// Stand-in for the game as BepInEx sees it: loads the plug-ins, plays the game's scenes and frames.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using BepInEx.Unity.IL2CPP;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;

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

        /// <summary>Frames the game's boot may take before it has loaded the match.</summary>
        public const int BootFrames = 600;

        /// <summary>
        /// Starts BepInEx on the game folder, then the game: its boot loads the match scene, the match is
        /// played for its frames (the frame that loads it is the first) and left.
        /// </summary>
        public static void Run(string gameFolder, int frames)
        {
            string root = Path.GetFullPath(gameFolder);
            IL2CPPChainloader chainloader = new IL2CPPChainloader();
            chainloader.Initialize(root);
            InstallPlugins();
            MatchFile match = MatchFile.Read(root);
            bool inMatch = false;
            // The game builds the match scene when it is loaded, before the plug-ins' handlers see it.
            SceneManager.sceneLoaded += (UnityAction<Scene, LoadSceneMode>)(Action<Scene, LoadSceneMode>)((scene, mode) =>
            {
                if (scene.name == GameScenes.MatchScene)
                {
                    GameScenes.LoadMatch(match);
                    inMatch = true;
                    framesBeforeMatch = Time.frameCount - 1;
                }
            });
            chainloader.Execute();
            GameScenes.Boot();
            for (int frame = 0; !inMatch; frame++)
            {
                if (frame == BootFrames)
                    throw new InvalidOperationException("the game's boot did not load the match in " + BootFrames + " frames");
                PlayerLoopRunner.RunFrames(1);
            }
            PlayerLoopRunner.RunFrames(frames - 1);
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

        // The boot's frames: the summary counts frames from the match's first.
        private static int framesBeforeMatch;

        /// <summary>Objects active and inactive, by name; the instanced draws.</summary>
        public static string Summary()
        {
            int frameDrawn = UnityEngine.Graphics.FrameDrawn < 0 ? -1 : UnityEngine.Graphics.FrameDrawn - framesBeforeMatch;
            GameObject[] all = UnityEngine.Object.FindObjectsOfType<GameObject>(true);
            IEnumerable<string> active = all.Where(g => g.activeInHierarchy).Select(g => g.name);
            IEnumerable<string> inactive = all.Where(g => !g.activeInHierarchy).Select(g => g.name);
            return $"Summary: {all.Length} objects\n  active:   {string.Join(", ", active)}\n  inactive: {string.Join(", ", inactive)}"
                + $"\n  instanced draws: {UnityEngine.Graphics.InstancedDrawCalls} calls, {UnityEngine.Graphics.InstancesDrawn} instances; {UnityEngine.Graphics.FrameDrawCalls} calls in frame {frameDrawn}";
        }
    }
}
