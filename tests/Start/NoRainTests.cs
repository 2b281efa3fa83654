/*
 * Runs the host with the no-rain plug-in and checks that rain effects end inactive while non-rain
 * objects stay active. It also checks that switching the plug-in off in its config disables
 * nothing. The config file is located through the plug-in's GUID.
 */
using System.IO;
using Xunit;

namespace Tests.Start
{
    public class NoRainTests
    {
        private const string Guid = "com.fm26.norain";

        private static readonly string[] Rain = { "RainHeavy", "Splashes", "PrecipitationMist", "RoofDrips", "RainSheet" };
        /// <summary>
        /// Names that contain Rain or Drain but are not rain effects. They must stay active, so
        /// matching on those substrings alone would fail here.
        /// </summary>
        private static readonly string[] NotRain = { "WeatherSystem", "PitchDrainage", "TrainingGroundRainMachine", "RainZoneMarker", "Stadium", "Fireworks", "Pitch" };

        [Fact]
        public void DisablesRainInTheMatchAndLeavesTheRest()
        {
            using HostRun run = new HostRun().Run();

            Assert.True(File.Exists(run.ConfigFile(Guid)));
            foreach (string name in Rain)
                Assert.Contains(name, run.Objects("inactive"));
            foreach (string name in NotRain)
                Assert.Contains(name, run.Objects("active"));
            Assert.Contains("Disabled rain particle: RoofDrips", run.Log);
            Assert.Contains("Disabled rain object: RainSheet", run.Log);
            Assert.Contains("Disabled 7 rain-related effects", run.Log);
        }

        [Theory]
        [InlineData("DisableRainParticles")]
        [InlineData("EnablePlugin")]
        public void SwitchedOffInTheConfigDisablesNothing(string key)
        {
            using HostRun run = new HostRun().Run();
            // The first run creates the config file. The key is set afterwards, and the second run
            // on the same HostRun reads it.
            run.SetConfig(Guid, key, "false");

            run.Run();

            foreach (string name in Rain)
                if (name != "PrecipitationMist") // inactive in the scene from the start
                    Assert.Contains(name, run.Objects("active"));
            // The plug-in's own "is disabled in config" text is cut out first, so only real
            // Disabled lines fail the check.
            Assert.DoesNotContain("Disabled", run.Log.Replace("is disabled in config", ""));
        }
    }
}
