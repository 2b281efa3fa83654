using System;
using System.IO;
using BepInEx;
using BepInEx.Unity.IL2CPP;
using StadiumInjection;
using Xunit;

namespace Tests.Plugins
{
    /// <summary>
    /// The rules Stadium Injection's jobs rest on, through its own classes, loaded once by the chainloader
    /// on a game folder that stays (the log goes on being written there, as in ChainloaderTests).
    /// </summary>
    public sealed class StadiumInjectionRuleTests
    {
        /// <summary>
        /// One game folder for the whole run, shared by every test through the static field. It is
        /// never deleted because the log goes on being written there.
        /// </summary>
        private static readonly string Root = Path.Combine(Path.GetTempPath(), "mods-" + Guid.NewGuid().ToString("N"));
        private static bool loaded;

        /// <summary>
        /// xUnit makes a new instance for each test, so Initialize runs every time. The static flag
        /// keeps Execute, and the plug-in load, to the first instance only.
        /// </summary>
        public StadiumInjectionRuleTests()
        {
            IL2CPPChainloader chainloader = new IL2CPPChainloader();
            chainloader.Initialize(Root);
            if (!loaded)
                chainloader.Execute(new[] { typeof(StadiumInjectionPlugin).Assembly });
            loaded = true;
        }

        private static string Log => File.ReadAllText(Path.Combine(Root, "BepInEx", "LogOutput.log"));

        /// <summary>
        /// Each test rewrites the whole mapping file, so no test sees lines left by another.
        /// </summary>
        private static void Mappings(params string[] lines)
        {
            Directory.CreateDirectory(Path.Combine(Paths.PluginPath, "StadiumInjection"));
            File.WriteAllLines(Path.Combine(Paths.PluginPath, "StadiumInjection", "team_mappings.txt"), lines);
        }

        [Fact]
        public void CommentLinesAndStadiumZeroMapNothingAndTheDefaultBundleIsUsed()
        {
            // After trimming, a line starting with # or // is a comment. Stadium 0 is never
            // mapped, even from a well-formed line. Unmapped ids fall back to megadome.bundle.
            Mappings("# 5:hash.bundle", "  // 5:slashes.bundle", "0:zero.bundle");

            Assert.False(StadiumBuilder_Build_Patch.HasStadiumMapping(5));
            Assert.False(StadiumBuilder_Build_Patch.HasStadiumMapping(0));
            Assert.Equal("megadome.bundle", StadiumBuilder_Build_Patch.GetBundleForStadium(5));
            Assert.Equal("megadome.bundle", StadiumBuilder_Build_Patch.GetBundleForStadium(0));
        }

        [Fact]
        public void MalformedLinesAreSkippedAndALaterLineForTheIdStillMaps()
        {
            // Skipped lines are those without a colon, with a non-numeric id, or with an empty
            // name. "5: late.bundle :extra" maps to the trimmed "late.bundle", and this first
            // valid line wins over the later "5:last.bundle".
            Mappings("5 arena.bundle", "five:arena.bundle", "5:", "5: late.bundle :extra", "5:last.bundle");

            Assert.True(StadiumBuilder_Build_Patch.HasStadiumMapping(5));
            Assert.Equal("late.bundle", StadiumBuilder_Build_Patch.GetBundleForStadium(5));
            Assert.False(StadiumBuilder_Build_Patch.HasStadiumMapping(6));
        }

        [Fact]
        public void LightmapJsonGivesEachRendererWithAPath()
        {
            // Only renderers with a non-empty path are kept, so the second and third entries drop
            // out. "5e-1" reads as 0.5, and an absent scaleOffsetW stays 0.
            LightmapExportData data = LightmapJsonParser.Parse(@"{ ""lightmapCount"": 3, ""renderers"": [
                { ""path"": ""Stands/Upper"", ""lightmapIndex"": 2, ""scaleOffsetX"": 0.25, ""scaleOffsetY"": 5e-1, ""scaleOffsetZ"": -0.125 },
                { ""lightmapIndex"": 1 },
                { ""path"": """", ""lightmapIndex"": 0 } ], ""probes"": [ [1, 2] ] }");

            Assert.Equal(3, data.lightmapCount);
            LightmapRendererData entry = Assert.Single(data.renderers);
            Assert.Equal(("Stands/Upper", 2), (entry.path, entry.lightmapIndex));
            Assert.Equal((0.25f, 0.5f, -0.125f, 0f), (entry.scaleOffsetX, entry.scaleOffsetY, entry.scaleOffsetZ, entry.scaleOffsetW));
            // With no "renderers" key, the list is empty rather than null.
            Assert.Empty(LightmapJsonParser.Parse(@"{ ""lightmapCount"": 1 }").renderers);
        }

        [Fact]
        public void AMalformedLightmapEntryIsSkippedWithAWarningAndTheRestKept()
        {
            // 99999999999 is out of int range. Only that entry fails, and the next one is still
            // read.
            LightmapExportData data = LightmapJsonParser.Parse(@"{ ""renderers"": [
                { ""path"": ""Roof"", ""lightmapIndex"": 99999999999 },
                { ""path"": ""Stands"", ""lightmapIndex"": 1 } ] }");

            Assert.Equal("Stands", Assert.Single(data.renderers).path);
            // The warning is read back from the shared log file in Root.
            Assert.Contains("LightmapJsonParser: Failed to parse renderer entry", Log);
        }
    }
}
