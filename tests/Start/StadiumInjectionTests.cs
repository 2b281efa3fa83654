/*
 * Runs the host with one bundle and lightmap JSON written under two names, arena and megadome,
 * plus a mapping that sends stadium 4242 to arena.bundle. The tests check which bundle replaces
 * the match stadium and how the lightmaps are applied. They also cover keeping or restoring the
 * procedural stadium and unloading the bundle after the match. Match hour and weather are read
 * from match.txt. Game writes the shared files, and single tests add config or use a bundle of
 * their own.
 */
using Xunit;

namespace Tests.Start
{
    public class StadiumInjectionTests
    {
        private const string Config = "BepInEx/config/com.jalvizo.fm26.stadiuminjection.cfg";
        private const string CustomStadium = "BepInEx/plugins/CustomStadium/";

        // A stadium with a second, smaller prefab, its own goal, a pitch and baked lightmaps.
        private const string Bundle = @"AssetBundle
Material   Assets/Materials/Concrete.mat : Standard
Texture2D  Assets/Lightmaps/Lightmap-0_comp_light.exr : 1024 1024
Texture2D  Assets/Lightmaps/Lightmap-0_comp_dir.png : 1024 1024
Texture2D  Assets/Lightmaps/Lightmap-1_comp_light.exr : 512 512
GameObject Assets/Stadium/Scoreboard.prefab
    Scoreboard : MeshFilter MeshRenderer=Concrete
GameObject Assets/Stadium/Arena.prefab
    Arena
    Arena/Stands : MeshFilter MeshRenderer=Concrete
    Arena/Roof : MeshFilter MeshRenderer=Concrete
    Arena/MESH_Pitch/st102_pitch_1 : MeshFilter MeshRenderer=Concrete
    Arena/GoalNet : MeshFilter
    Arena/Lights/FloodLight : Light
";

        /// <summary>
        /// Three renderer entries over two lightmaps. "roof" differs in case from Arena/Roof, and
        /// "Pitch/st102_pitch_1" is not the full path Arena/MESH_Pitch/st102_pitch_1. The test
        /// expects all three to be found, one of them through the name fallback.
        /// </summary>
        private const string Lightmaps = @"{ ""lightmapCount"": 2, ""renderers"": [
  { ""path"": ""Stands"", ""lightmapIndex"": 0, ""scaleOffsetX"": 0.5, ""scaleOffsetY"": 0.5 },
  { ""path"": ""roof"", ""lightmapIndex"": 1, ""scaleOffsetX"": 1, ""scaleOffsetY"": 1 },
  { ""path"": ""Pitch/st102_pitch_1"", ""lightmapIndex"": 0, ""scaleOffsetX"": 0.5, ""scaleOffsetY"": 0.5, ""scaleOffsetZ"": 0.5 } ] }";

        /// <summary>A game folder with arena.bundle (mapped to stadium 4242) and megadome.bundle (the default bundle).</summary>
        private static HostRun Game(string match)
        {
            // Each mapping line is StadiumID:file.bundle, so stadium 4242 gets arena.bundle and
            // the tests expect any other id to fall to megadome.bundle.
            HostRun run = new HostRun().Write("match.txt", match)
                .Write("BepInEx/plugins/StadiumInjection/team_mappings.txt", "# StadiumID:file.bundle\n4242:arena.bundle\n");
            foreach (string name in new[] { "arena", "megadome" })
                run.Write(CustomStadium + name + ".bundle", Bundle).Write(CustomStadium + name + "_lightmaps.json", Lightmaps);
            return run;
        }

        /// <summary>
        /// Arena's 5 children are its direct ones: Stands, Roof, MESH_Pitch, GoalNet and Lights.
        /// Scoreboard is the bundle's other prefab and is not selected. The game's own stands,
        /// crowd, pitch, goal net and vegetation end inactive.
        /// </summary>
        [Theory]
        [InlineData(4242, "arena", "Found stadium mapping! Stadium 4242 -> arena.bundle")]
        [InlineData(7, "megadome", "Using default bundle: megadome.bundle")]
        public void ReplacesTheStadiumWithTheBundleChosenForItsId(int stadiumId, string name, string chosen)
        {
            using HostRun run = Game($"stadium_id = {stadiumId}").Run(60);

            Assert.Contains(chosen, run.Log);
            Assert.Contains("Selected prefab: Arena with 5 children", run.Log);
            Assert.Contains($"COMPLETE STADIUM LOADED: {name}", run.Log);
            Assert.Contains("LightmapLoader: Applied 2 lightmaps to LightmapSettings", run.Log);
            Assert.Contains("Applied indices to 3 renderers (1 via name fallback), 0 not found", run.Log);
            Assert.Contains(name, run.Objects("active"));
            foreach (string hidden in new[] { "Top[Holder]", "Crowd", "Pitch", "GoalNet", "Vegetation" })
                Assert.Contains(hidden, run.Objects("inactive"));
        }

        /// <summary>
        /// Stadium 7 has no mapping, and with ReplaceAllStadiums false the default bundle is not
        /// used either, so Top[Holder] stays active.
        /// </summary>
        [Fact]
        public void WithoutAMappingAndReplaceAllOffKeepsTheProceduralStadium()
        {
            using HostRun run = Game("stadium_id = 7").Write(Config, "[General]\nReplaceAllStadiums = false\n").Run(60);

            Assert.Contains("NO MAPPING for stadium 7 - letting FM handle procedural", run.Log);
            Assert.DoesNotContain("Loading complete custom stadium", run.Log);
            Assert.Contains("Top[Holder]", run.Objects("active"));
        }

        /// <summary>
        /// A bundle holding only a material has no prefab to load. The plug-in logs the failure and
        /// reactivates the procedural stands, crowd and pitch.
        /// </summary>
        [Fact]
        public void ABundleWithoutAStadiumGivesTheProceduralStadiumBack()
        {
            using HostRun run = new HostRun().CustomStadium("AssetBundle\nMaterial   Assets/Materials/Concrete.mat : Standard\n").Run(60);

            Assert.Contains("No GameObjects found in bundle!", run.Log);
            Assert.Contains("Custom stadium failed to load - restored procedural stadium", run.Log);
            foreach (string stand in new[] { "Top[Holder]", "Crowd", "Pitch" })
                Assert.Contains(stand, run.Objects("active"));
        }

        [Fact]
        public void LeavingTheMatchUnloadsTheBundle()
        {
            using HostRun run = Game("stadium_id = 4242").Run(60);

            // Only log text after the MainMenu scene load is searched, so the unload and cache
            // clear must happen on leaving the match.
            string left = run.Log.Substring(run.Log.IndexOf("Scene loaded: MainMenu"));
            Assert.Contains("Unloaded bundle: arena.bundle", left);
            Assert.Contains("Bundle cache cleared", left);
        }

        /// <summary>
        /// Kickoff 20.5 is logged as hour 20 and a NIGHT game. Precipitation type 5 is reported as
        /// Snow with intensity 0.80, with both IsRaining and IsSnowing true, and preset lighting is
        /// turned off for the night game.
        /// </summary>
        [Fact]
        public void TakesTheMatchHourAndWeatherFromTheMatchEngine()
        {
            using HostRun run = Game("stadium_id = 4242\nkickoff_hour = 20.5\nprecipitation = 5\nprecipitation_intensity = 0.8").Run(60);

            Assert.Contains("MatchInProgress=true", run.Log);
            Assert.Contains("Match Time: 20.5 (Hour: 20, NIGHT game)", run.Log);
            Assert.Contains("Weather: Snow (Type: 5, Intensity: 0.80)", run.Log);
            Assert.Contains("IsRaining: True, IsSnowing: True", run.Log);
            Assert.Contains("PresetLightingSystem.IsEnabled = false (night game - using custom lighting)", run.Log);
        }
    }
}
