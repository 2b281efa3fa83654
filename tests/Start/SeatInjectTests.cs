/*
 * Runs the host with a custom stadium for 4242 and a seat JSON beside it. It checks how the seat
 * plug-in bakes seats per section, chooses its seat mesh and material, and turns baked seat
 * objects. Game writes the stadium, its lightmap file, the seat JSON and the plug-in config, with
 * Crowd Inject switched off. Tests that need a seat bundle add it with one more Write before Run.
 */
using Xunit;

namespace Tests.Start
{
    public class SeatInjectTests
    {
        private const string Config = "BepInEx/config/com.seatmodder.fm26.seatinject.cfg";
        /// <summary>
        /// The seat bundle the plug-in looks for in its own folder. Without it the log says the
        /// stadium mesh or a fallback is used.
        /// </summary>
        private const string Bleacher = "BepInEx/plugins/SeatInject/Bleacher.bundle";

        // Stadium Injection's stadium for 4242 (with its lightmaps, after which it turns PresetLighting off
        // in time): a chair, baked seats and a crowd area of its own.
        private const string Arena = @"AssetBundle
Material   Assets/Materials/Plastic.mat : Stadium/Plastic
Texture2D  Assets/Lightmaps/Lightmap-0_comp_light.exr : 1024 1024
Mesh       Assets/Meshes/chair.asset : 0 0 0, 0.5 0 0, 0.5 0.5 0, 0 0.5 0
GameObject Assets/Stadium/Arena.prefab
    Arena
    Arena/Stands : MeshFilter MeshRenderer=Plastic
    Arena/Stands/Chair : MeshFilter=chair MeshRenderer=Plastic
    Arena/Stands/BakedSeats_North
    Arena/AUDIAREA/MESH_CROWD/C_North : MeshFilter
";

        // Two sections, two seats and one.
        private const string Seats = @"{ ""sections"": {
  ""C_North"": { ""seat_count"": 2, ""seats"": [
    { ""pos"": [10, 5, 30], ""rot"": 180, ""color"": [0.8, 0.1, 0.1], ""shadow"": 1.0 },
    { ""pos"": [11, 5, 30], ""rot"": 180, ""color"": [0.8, 0.1, 0.1], ""shadow"": 0.5 } ] },
  ""C_South"": { ""seat_count"": 1, ""seats"": [
    { ""pos"": [10, 5, -30], ""rot"": 0, ""color"": [0.1, 0.1, 0.8], ""shadow"": 1.0 } ] } } }";

        /// <summary>
        /// A match in stadium 4242 with arena.bundle and its seat JSON. Crowd Inject is off: its crowd set-up
        /// cleans up the GPUSeatRenderer that both plug-ins share, seats baked before it included.
        /// </summary>
        private static HostRun Game(string config = "") => new HostRun().CustomStadium(Arena)
            .Write("BepInEx/plugins/CustomStadium/arena_lightmaps.json", @"{ ""lightmapCount"": 1, ""renderers"": [ { ""path"": ""Stands"", ""lightmapIndex"": 0 } ] }")
            .Write("BepInEx/plugins/CustomStadium/arena.json", Seats)
            .Write("BepInEx/config/com.jalvizo.fm26.crowdinject.cfg", "[General]\nEnableCrowdInjection = false\n")
            .Write(Config, config);

        /// <summary>
        /// The JSON gives three seats: two in C_North, baked as one batch, and one in C_South. Each
        /// section gets its own BakedSeats object next to BakedSeats_Static. BakedSeats_North is
        /// turned by 180° to Y=180.0. The stadium's Chair mesh with its 4 vertices is used since no
        /// seat bundle exists. Chair and AUDIAREA end inactive.
        /// </summary>
        [Fact]
        public void BakesTheSeatsOfTheCustomStadiumPerSectionAndTurnsItsBakedSeats()
        {
            using HostRun run = Game().Run(60);

            Assert.Contains("[SeatInject] Found custom stadium: arena", run.Log);
            Assert.Contains("Rotated baked seats object 'BakedSeats_North' by 180° (now Y=180.0°)", run.Log);
            Assert.Contains("Seat bundle not found - using stadium mesh or fallback", run.Log);
            Assert.Contains("Found seat mesh: Chair (4 verts)", run.Log);
            Assert.Contains("C_North: 2 seats, 1 batches", run.Log);
            Assert.Contains("Total seats baked: 3", run.Log);
            Assert.Contains("[SeatInject] Seat rendering initialized!", run.Log);
            foreach (string baked in new[] { "BakedSeats_Static", "BakedSeats_C_North_0", "BakedSeats_C_South_0" })
                Assert.Contains(baked, run.Objects("active"));
            foreach (string hidden in new[] { "Chair", "AUDIAREA" })
                Assert.Contains(hidden, run.Objects("inactive"));
        }

        /// <summary>
        /// The bundle's mesh has 3 vertices. With a MeshRenderer on the prefab, the material comes
        /// from the prefab; without one, the plug-in loads the bundle's Bleacher material instead.
        /// Either way the bake uses the Stadium/BleacherVertexColor shader, and the seat count
        /// stays 3 because it comes from the JSON.
        /// </summary>
        [Theory]
        // The prefab's own material, or (a prefab without one) the bundle's materials.
        [InlineData("    Bleacher : MeshFilter=bleacher MeshRenderer=Bleacher\n", "Asset loading complete (from prefab)!")]
        [InlineData("    Bleacher : MeshFilter=bleacher\n", "Loaded material: Bleacher")]
        public void TakesTheSeatFromTheBundleInItsFolder(string prefab, string material)
        {
            using HostRun run = Game().Write(Bleacher, "AssetBundle\n"
                + "Shader     Assets/Shaders/Bleacher.shader : Stadium/BleacherVertexColor\n"
                + "Material   Assets/Materials/Bleacher.mat : Stadium/BleacherVertexColor\n"
                + "Mesh       Assets/Meshes/bleacher.asset : 0 0 0, 1 0 0, 1 1 0\n"
                + "GameObject Assets/Seats/Bleacher.prefab\n" + prefab).Run(60);

            Assert.Contains("[SeatBundle] Extracted mesh: bleacher (3 verts)", run.Log);
            Assert.Contains(material, run.Log);
            Assert.Contains("[SeatInject] Bundle load complete - completing initialization", run.Log);
            Assert.Contains("[Bake] Shader: Stadium/BleacherVertexColor", run.Log);
            Assert.Contains("Total seats baked: 3", run.Log);
        }

        /// <summary>
        /// With EnableSeatRendering false nothing is rotated or baked, and the Chair stays active.
        /// BakedSeats_Static is searched for in the whole output, not only the log.
        /// </summary>
        [Fact]
        public void SwitchedOffItLeavesTheStadiumAsItIs()
        {
            using HostRun run = Game("[General]\nEnableSeatRendering = false\n").Run(60);

            Assert.Contains("[SeatInject] Seat rendering disabled in config", run.Log);
            Assert.DoesNotContain("Rotated baked seats", run.Log);
            Assert.DoesNotContain("BakedSeats_Static", run.Output);
            Assert.Contains("Chair", run.Objects("active"));
        }
    }
}
