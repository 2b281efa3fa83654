using System.Collections.Generic;
using System.IO;
using BepInEx;
using BepInEx.Unity.IL2CPP;
using Xunit;

namespace Tests.BepInEx
{
    // Plug-ins of the test's own: each records its load; their GUIDs sort against their dependencies.
    [BepInPlugin("test.a.late", "Late", "1.0")]
    [BepInDependency("test.z.early")]
    public class LatePlugin : BasePlugin
    {
        /// <summary>
        /// Loaded from the test assembly; its GUID sorts ahead of test.z.early, so only the
        /// dependency can put early before it.
        /// </summary>
        public override void Load() => ChainloaderTests.Loaded.Add("test.a.late");
    }

    [BepInPlugin("test.z.early", "Early", "1.0")]
    public class EarlyPlugin : BasePlugin
    {
        public override void Load() => ChainloaderTests.Loaded.Add("test.z.early");
    }

    /// <summary>
    /// Its hard dependency is not among the test assembly's plug-ins, so the test expects it never
    /// to load and to be named in the log.
    /// </summary>
    [BepInPlugin("test.orphan", "Orphan", "1.0")]
    [BepInDependency("test.not.installed", BepInDependency.DependencyFlags.HardDependency)]
    public class OrphanPlugin : BasePlugin
    {
        public override void Load() => ChainloaderTests.Loaded.Add("test.orphan");
    }

    /// <summary>
    /// A missing soft dependency does not stop the plug-in from loading.
    /// </summary>
    [BepInPlugin("test.optional", "Optional", "1.0")]
    [BepInDependency("test.not.installed", BepInDependency.DependencyFlags.SoftDependency)]
    public class OptionalPlugin : BasePlugin
    {
        public override void Load() => ChainloaderTests.Loaded.Add("test.optional");
    }

    public class ChainloaderTests
    {
        /// <summary>
        /// Static so each plug-in's Load can record into it; it is shared, hence cleared before
        /// Execute.
        /// </summary>
        internal static readonly List<string> Loaded = new List<string>();

        [Fact]
        public void LoadsDependenciesFirstAndSkipsAMissingHardDependency()
        {
            // A fresh folder per run, so a log or config file left by an earlier run cannot
            // satisfy the asserts.
            string root = Path.Combine(Path.GetTempPath(), "mods-" + System.Guid.NewGuid().ToString("N"));
            IL2CPPChainloader chainloader = new IL2CPPChainloader();
            chainloader.Initialize(root);
            Loaded.Clear();

            chainloader.Execute(new[] { typeof(ChainloaderTests).Assembly });

            // The GUIDs alone would put test.a.late first; this holds only if dependencies come
            // first.
            Assert.True(Loaded.IndexOf("test.z.early") < Loaded.IndexOf("test.a.late"));
            Assert.Contains("test.optional", Loaded);
            Assert.DoesNotContain("test.orphan", Loaded);
            Assert.False(chainloader.Plugins.ContainsKey("test.orphan"));
            string log = File.ReadAllText(Path.Combine(root, "BepInEx", "LogOutput.log"));
            Assert.Contains("Could not load [Orphan 1.0] because it has missing dependencies: test.not.installed", log);
            // The config file takes the plug-in's GUID as its name.
            Assert.True(File.Exists(Path.Combine(root, "BepInEx", "config", "test.a.late.cfg")));
        }
    }
}
