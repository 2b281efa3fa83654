using System.IO;
using BepInEx;
using BepInEx.Configuration;
using Xunit;

namespace Tests.BepInEx
{
    /// <summary>
    /// xUnit makes a new instance for each test and disposes it afterwards, so every test gets its
    /// own folder and removes it.
    /// </summary>
    public class ConfigFileTests : System.IDisposable
    {
        private readonly string path = Path.Combine(Path.GetTempPath(), "mods-" + System.Guid.NewGuid().ToString("N"), "test.cfg");
        private readonly BepInPlugin owner = new BepInPlugin("test.cfg", "Cfg", "2.0");

        public void Dispose() => Directory.Delete(Path.GetDirectoryName(path), true);

        [Fact]
        public void WritesDefaultsWithTheirDescriptions()
        {
            // The true argument makes the file exist from construction, so it can be read straight
            // after Bind.
            new ConfigFile(path, true, owner).Bind("Rendering", "SeatScale", 100f, "Scale of each seat");

            string text = File.ReadAllText(path);
            Assert.Contains("## Plugin GUID: test.cfg", text);
            Assert.Contains("[Rendering]", text);
            Assert.Contains("## Scale of each seat", text);
            Assert.Contains("SeatScale = 100", text);
        }

        [Fact]
        public void ReadsBackAnEditedValueAndKeepsTheDefaultForAnUnreadableOne()
        {
            ConfigFile first = new ConfigFile(path, true, owner);
            first.Bind("General", "Enabled", true, "on");
            first.Bind("General", "Count", 3, "how many");
            // Edits the file as a user would: one valid change, and one value that does not parse
            // as an int.
            File.WriteAllText(path, File.ReadAllText(path).Replace("Enabled = true", "Enabled = false").Replace("Count = 3", "Count = many"));

            ConfigFile second = new ConfigFile(path, true, owner);

            Assert.False(second.Bind("General", "Enabled", true, "on").Value);
            // "many" does not parse, so the bound default 3 stands.
            Assert.Equal(3, second.Bind("General", "Count", 3, "how many").Value);
        }
    }
}
