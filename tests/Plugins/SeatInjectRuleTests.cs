using System;
using System.IO;
using BepInEx.Logging;
using CrowdInject;
using Xunit;

namespace Tests.Plugins
{
    /// <summary>The rule Seat Inject's bundle load rests on: a seat bundle is looked for in the calling plug-in's folder.</summary>
    public sealed class SeatInjectRuleTests
    {
        [Fact]
        public void ASeatBundleResolvesInTheCallersFolderOrNotAtAll()
        {
            // The bundle goes next to the test assembly, which is the caller's folder here. A
            // fresh name per run keeps stale files from answering for it.
            string folder = Path.GetDirectoryName(typeof(SeatInjectRuleTests).Assembly.Location);
            string name = "seats-" + Guid.NewGuid().ToString("N") + ".bundle";
            ManualLogSource log = new ManualLogSource("SeatInjectRuleTests");
            try
            {
                File.WriteAllText(Path.Combine(folder, name), "AssetBundle\n");

                Assert.Equal(Path.Combine(folder, name), GPUSeatRenderer.ResolveBundlePath(name, log));
                Assert.Null(GPUSeatRenderer.ResolveBundlePath("missing-" + name, log));
            }
            finally
            {
                // The folder outlives the test, so the file is removed even when an assert fails.
                File.Delete(Path.Combine(folder, name));
            }
        }
    }
}
