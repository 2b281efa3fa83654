using Xunit;

namespace Tests.Start
{
    public class BootTests
    {
        [Fact]
        public void TheGameBootsThroughFMInitialiserIntoTheMatchThatThePluginsMeet()
        {
            using HostRun run = new HostRun().Run();

            // FMInitialiser must report its timing and the next scene it loads. Together these
            // show the boot scene ran to the end.
            Assert.Contains("[Unity] FMInitialiser: ", run.Output);
            Assert.Contains("ms to complete initialisation", run.Output);
            Assert.Contains("[Unity] FMInitialiser: Loading expected next scene MatchPlayback.", run.Output);
            Assert.DoesNotContain("Null async operation", run.Output); // the boot scene was unloaded
            Assert.DoesNotContain("Exception", run.Output); // Awake, Start and its steps ran through
            // The No Rain plug-in's work shows it met the match scene after boot.
            Assert.Contains("RainHeavy", run.Objects("inactive"));
            Assert.Contains("Disabled 7 rain-related effects", run.Log);
        }
    }
}
