using System;
using System.IO;
using System.Reflection;
using BepInEx.Logging;
using CrowdInject;
using SI.Match;
using Tests.Start;
using UnityEngine;
using Xunit;

namespace Tests.Plugins
{
    /// <summary>The rules Crowd Inject's jobs rest on: reading the crowd and seat JSON, and a mood's animation.</summary>
    public sealed class CrowdInjectRuleTests : IDisposable
    {
        /// <summary>
        /// One log source shared by every test.
        /// </summary>
        private static readonly ManualLogSource Log = new ManualLogSource("CrowdInjectRuleTests");

        /// <summary>
        /// A unique file per test instance, deleted in Dispose.
        /// </summary>
        private readonly string file = Path.Combine(Path.GetTempPath(), "crowd-" + Guid.NewGuid().ToString("N") + ".json");

        // The section form in short: one home section of two seats (the second without a colour).
        private const string Sections = "{\"sections\": {\"C_1\": {\"seat_count\": 2, \"seats\": [\n"
            + "{\"pos\": [1.5, 2, 3],\n\"rot\": 90, \"color\": [1, 0, 0]},\n{\"pos\": [4, 5, 6],\n\"rot\": -45}]}}}";

        // The flat form: a list of seats, no sections.
        private const string Flat = "[\n{\"pos\": [1, 2, 3],\n\"rot\": 0},\n{\"pos\": [4, 5, 6],\n\"rot\": 180},\n{\"pos\": [7, 8, 9],\n\"rot\": 270}\n]";

        /// <summary>
        /// Every call overwrites the same file and returns its path.
        /// </summary>
        private string Write(string json)
        {
            File.WriteAllText(file, json);
            return file;
        }

        public void Dispose() => File.Delete(file);

        [Fact]
        public void TheGpuCrowdReadsASeatWhereItsRotationFollowsItsPositionOnALaterLine()
        {
            Mesh mesh = new Mesh();
            Material material = new Material(Shader.Find("Standard"));

            Assert.True(GPUCrowdRenderer.Initialize(Write(CrowdInjectTests.Json(3)), mesh, material, Log));
            // The other tests' Json(3) is expected to give 6 seats.
            Assert.Equal(6, GPUCrowdRenderer.SeatCount);
            Assert.True(GPUCrowdRenderer.Initialize(Write(Flat), mesh, material, Log));
            Assert.Equal(3, GPUCrowdRenderer.SeatCount);
            // One seat per line, as compact JSON writes it: no rotation line follows a position.
            Assert.False(GPUCrowdRenderer.Initialize(Write("{\"seats\": [{\"pos\": [1, 2, 3], \"rot\": 90}]}"), mesh, material, Log));
            // A failed Initialize leaves no seats behind rather than keeping the 3 from before.
            Assert.Equal(0, GPUCrowdRenderer.SeatCount);
        }

        [Fact]
        public void TheSeatsAreBakedBySectionOrAsOneFlatListAndAFileWithoutPositionsFails()
        {
            GameObject stadium = new GameObject("RuleStadium");
            try
            {
                // The renderer is static, so state left by another test is cleared first.
                GPUSeatRenderer.Cleanup();
                Assert.True(GPUSeatRenderer.Initialize(Write(Sections), stadium, Log));
                // Two seats fit one batch in the one section; the flat file below gives 0
                // sections.
                Assert.StartsWith("GPUSeatRenderer: 2 seats, 1 batches, 1 sections", GPUSeatRenderer.GetStats());
                Assert.NotNull(stadium.transform.Find("BakedSeats_Static/BakedSeats_C_1_0"));

                GPUSeatRenderer.Cleanup();
                Assert.True(GPUSeatRenderer.Initialize(Write(Flat), stadium, Log));
                Assert.StartsWith("GPUSeatRenderer: 3 seats, 1 batches, 0 sections", GPUSeatRenderer.GetStats());

                GPUSeatRenderer.Cleanup();
                // A file with no seat positions fails.
                Assert.False(GPUSeatRenderer.Initialize(Write("{\"sections\": {}}"), stadium, Log));
            }
            finally
            {
                // Runs even when an assert fails, so no baked seats or stadium stay behind.
                GPUSeatRenderer.Cleanup();
                UnityEngine.Object.DestroyImmediate(stadium);
            }
        }

        [Fact]
        public void TheSeatParserReadsSectionsAndRejectsAFileWithoutThemOrWithABadNumber()
        {
            SeatDataParser.SeatData data = SeatDataParser.ParseJson(Sections, Log);

            Assert.Equal(2, data.TotalSeats);
            SeatDataParser.SeatSection section = Assert.Single(data.Sections);
            Assert.Equal("C_1", section.Name);
            Assert.Equal(new Vector3(1.5f, 2f, 3f), section.Seats[0].Position);
            // The rotation is read from the line after the position.
            Assert.Equal(-45f, section.Seats[1].Rotation);
            // The parser needs sections; a flat list gives null.
            Assert.Null(SeatDataParser.ParseJson(Flat, Log));
            // One bad number rejects the whole file, not only that seat.
            Assert.Null(SeatDataParser.ParseJson(Sections.Replace("[4, 5, 6]", "[4, x, 6]"), Log));
        }

        /// <summary>
        /// Lull and Chanting both map to idle.
        /// </summary>
        [Theory]
        [InlineData(CrowdMood.Exultation, "cheering")]
        [InlineData(CrowdMood.Triumph, "cheering")]
        [InlineData(CrowdMood.Applause, "clapping")]
        [InlineData(CrowdMood.Indignation, "angry")]
        [InlineData(CrowdMood.Billow, "defeated")]
        [InlineData(CrowdMood.Lull, "idle")]
        [InlineData(CrowdMood.Chanting, "idle")]
        public void EachCrowdMoodHasItsAnimation(CrowdMood mood, string animation)
        {
            // The hook is a private nested type, so it is found by name.
            MethodInfo map = typeof(CrowdInjectPlugin).GetNestedType("CameraFacingUpdateHook", BindingFlags.NonPublic)
                .GetMethod("MoodToAnimation", BindingFlags.NonPublic | BindingFlags.Static);

            Assert.Equal(animation, map.Invoke(null, new object[] { mood }));
        }
    }
}
