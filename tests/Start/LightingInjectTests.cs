/*
 * Runs the host with a custom stadium from Stadium Injection plus a lighting or skybox bundle. It
 * then checks the log lines and the active and inactive object lists that the lighting plug-in
 * leaves. Game builds most runs: it writes the arena stadium for the match, lighting.bundle into
 * the plug-in folder and the given config text. Every Write is chained before Run, so all files
 * are in place when the run starts.
 */
using Xunit;

namespace Tests.Start
{
    public class LightingInjectTests
    {
        /// <summary>
        /// The lighting plug-in's config file. Game writes it on every run, so a test without
        /// config still leaves an empty file here.
        /// </summary>
        private const string Config = "BepInEx/config/com.jalvizo.fm26.lightinginject.cfg";
        /// <summary>
        /// Both lighting.bundle and skybox.bundle are written into this folder for the plug-in to
        /// find.
        /// </summary>
        private const string Plugin = "BepInEx/plugins/LightingInject/";

        // Stadium Injection's custom stadium, with a light of its own.
        private const string Arena = @"AssetBundle
GameObject Assets/Stadium/Arena.prefab
    Arena
    Arena/Stands : MeshFilter
    Arena/Lights/FloodLight : Light
";

        // A light for each slot and a day and a night floodlight.
        private const string Lighting = @"AssetBundle
GameObject Assets/Lighting/DayNight.prefab
    DayNight
    DayNight/Sun_Noon : Light
    DayNight/Sun_Afternoon : Light
    DayNight/Sun_Evening : Light
    DayNight/Moon_Night : Light
    DayNight/FloodLight_Day : Light
    DayNight/FloodLight_Night : Light
";

        /// <summary>
        /// Only two skybox materials exist, and AppliesTheSkyboxOfTheSlot expects the night one to
        /// be applied for a kickoff hour of 20.
        /// </summary>
        private const string Skybox = @"AssetBundle
Material   Assets/Sky/Skybox_Noon.mat : Skybox/6 Sided
Material   Assets/Sky/Skybox_Night.mat : Skybox/6 Sided
";

        /// <summary>A match in stadium 4242, which Stadium Injection replaces with arena.bundle, and lighting.bundle.</summary>
        private static HostRun Game(string match, string config = "") => new HostRun().CustomStadium(Arena, match)
            .Write(Plugin + "lighting.bundle", Lighting)
            .Write(Config, config);

        /// <summary>
        /// With kickoff hour 13 the slot is NOON, so of the slot lights only Sun_Noon stays on.
        /// NoonIntensityMultiplier 0.5 shows up as intensity 0.50 in the log. FloodLight_Day and
        /// the arena's own FloodLight stay active while the game's lighting objects go inactive.
        /// </summary>
        [Fact]
        public void LightsTheSlotOfACustomStadiumAndTurnsTheGamesLightingOff()
        {
            using HostRun run = Game("kickoff_hour = 13", "[Intensity Multipliers]\nNoonIntensityMultiplier = 0.5\n").Run(800);

            Assert.Contains("[PresetLighting] PresetLightingSystem.IsEnabled = false", run.Log);
            Assert.Contains("[LightShadows] Disabled: Second Light", run.Log);
            // Only the total of disabled floodlights is checked, not which ones they are.
            Assert.Contains("[Floodlight] Total disabled: 4", run.Log);
            Assert.Contains("[DayNight] Enabled: Sun_Noon (intensity: 0.50, shadow: 1.00)", run.Log);
            foreach (string on in new[] { "Sun_Noon", "FloodLight_Day", "FloodLight" })
                Assert.Contains(on, run.Objects("active"));
            foreach (string off in new[] { "Sun_Afternoon", "Moon_Night", "FloodLight_Night", "PresetLighting", "NewgenCameraAndLights", "MatchLights" })
                Assert.Contains(off, run.Objects("inactive"));
        }

        /// <summary>
        /// Kickoff at 17 starts in the AFTERNOON slot, and with match_speed 120 the test expects
        /// match time to reach EVENING. With dynamic lighting on, the lights cross-fade and
        /// Sun_Evening ends active. With it off, Sun_Afternoon stays on and no transition is
        /// logged.
        /// </summary>
        [Theory]
        [InlineData("true", "Sun_Evening", "Sun_Afternoon")]
        [InlineData("false", "Sun_Afternoon", "Sun_Evening")]
        public void AsMatchTimePassesTheLightsCrossFadeToTheNextSlot(string dynamic, string on, string off)
        {
            using HostRun run = Game("kickoff_hour = 17\nmatch_speed = 120",
                $"[Dynamic Lighting]\nEnableDynamicLighting = {dynamic}\nLightTransitionDuration = 2\n").Run(1200);

            Assert.Contains("[DayNight] 1 light(s) active for AFTERNOON", run.Log);
            // Equal rather than Contains: the transition line must appear exactly when dynamic is
            // "true" and be absent otherwise.
            Assert.Equal(dynamic == "true", run.Log.Contains("[Dynamic] Transition complete: now EVENING (intensity: 1.00, shadow: 0.80)"));
            Assert.Contains(on, run.Objects("active"));
            Assert.Contains(off, run.Objects("inactive"));
        }

        [Fact]
        public void AppliesTheSkyboxOfTheSlot()
        {
            using HostRun run = new HostRun().Write("match.txt", "kickoff_hour = 20").Write(Plugin + "skybox.bundle", Skybox).Run(200);

            Assert.Contains("[Skybox] Applied skybox: Skybox_Night for NIGHT", run.Log);
            Assert.Contains("[Skybox] RenderSettings.skybox = Skybox_Night", run.Log);
        }

        /// <summary>
        /// Two ways to keep the game's lighting: stadium 7 with ReplaceAllStadiums off, or the
        /// plug-in's EnableLightingControl set false. Either way the disabling step must not run,
        /// and NewgenCameraAndLights and Sun stay active.
        /// </summary>
        [Theory]
        [InlineData("stadium_id = 7", "")]
        [InlineData("", "[General]\nEnableLightingControl = false\n")]
        public void AVanillaStadiumOrTheMasterSwitchOffLeavesTheGamesLightingOn(string match, string config)
        {
            using HostRun run = Game(match, config)
                .Write("BepInEx/config/com.jalvizo.fm26.stadiuminjection.cfg", "[General]\nReplaceAllStadiums = false\n").Run(800);

            Assert.DoesNotContain("Disabling FM lighting sources", run.Log);
            foreach (string on in new[] { "NewgenCameraAndLights", "Sun" })
                Assert.Contains(on, run.Objects("active"));
        }

        /// <summary>
        /// DisablePresetLighting false removes every [PresetLighting] line, while
        /// DisableReflectionProbes true adds the reflection probe step, so each source follows its
        /// own switch.
        /// </summary>
        [Fact]
        public void TheSourceSwitchesChooseWhatIsTurnedOff()
        {
            using HostRun run = Game("", "[Lighting Sources]\nDisablePresetLighting = false\nDisableReflectionProbes = true\n").Run(800);

            Assert.DoesNotContain("[PresetLighting]", run.Log);
            Assert.Contains("[ReflectionProbe] Disabled: PresetLightingReflectionProbes", run.Log);
        }
    }
}
