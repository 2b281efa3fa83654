/*
 * Runs the game host on a custom stadium and checks the crowd plugin's log, output and object
 * lists. Game writes the stadium bundle and match text, its lightmaps JSON, a crowd JSON made by
 * Json, and the crowd config. Tests add or rewrite files before Run, whose argument is a frame
 * count, as the frame-400 checks show. The cases cover both crowd modes, team colours, section
 * types, frustum culling, mood and goal reactions, a trigger file, switching the crowd off, and
 * choosing a crowd JSON when several bundles exist.
 */
using System.IO;
using System.Text;
using Xunit;

namespace Tests.Start
{
    public class CrowdInjectTests
    {
        /// <summary>
        /// The crowd plugin's config file; each test writes its sections here.
        /// </summary>
        private const string Config = "BepInEx/config/com.jalvizo.fm26.crowdinject.cfg";
        /// <summary>
        /// The folder that receives the stadium bundle, lightmaps and crowd JSON.
        /// </summary>
        private const string CustomStadium = "BepInEx/plugins/CustomStadium/";

        // Stadium Injection's stadium for 4242 (with its lightmaps, after which it turns PresetLighting
        // off): the crowd's seating areas (AUDIAREA), VAT crowd models for the GPU crowd, pose meshes for
        // the instanced crowd.
        private const string Bundle = @"AssetBundle
Material   Assets/Materials/Concrete.mat : Standard
Material   Assets/Materials/Crowd.mat : Crowd/VAT
Texture2D  Assets/Lightmaps/Lightmap-0_comp_light.exr : 1024 1024
GameObject Assets/Stadium/Arena.prefab
    Arena
    Arena/Stands : MeshFilter MeshRenderer=Concrete
    Arena/AUDIAREA/MESH_CROWD/C_home_lower : MeshFilter MeshRenderer=Concrete
    Arena/AUDIAREA/MESH_CROWD/C_away_upper : MeshFilter MeshRenderer=Concrete
    Arena/CrowdModels/SittingIdle_Man/SittingIdle_Man_LOD0_VAT : MeshFilter MeshRenderer=Crowd
    Arena/CrowdModels/Cheering_Man/Cheering_Man_LOD0_VAT : MeshFilter MeshRenderer=Crowd
    Arena/CrowdModels/SittingClap_Man/SittingClap_Man_LOD0_VAT : MeshFilter MeshRenderer=Crowd
    Arena/CrowdModels/Defeated_Man/Defeated_Man_LOD0_VAT : MeshFilter MeshRenderer=Crowd
    Arena/CROWD/CrowdSystem/Cheering_Pose : MeshFilter MeshRenderer=Crowd
    Arena/CROWD/CrowdSystem/Sitting_Pose : MeshFilter MeshRenderer=Crowd
";

        /// <summary>
        /// The crowd JSON, pretty-printed as the line reader wants it: two sections, home in front of the
        /// main camera and away behind it (the GPU crowd turns positions by -90 degrees), 2046 seats each,
        /// so that every second seat fills one batch per section.
        /// </summary>
        internal static string Json(int seats = 2046)
        {
            StringBuilder json = new StringBuilder("{\n  \"sections\": {\n");
            // Home sits at x = -40 and away at x = 40, mirrored across the centre.
            foreach ((string name, string type, int x) in new[] { ("C_home_lower", "home", -40), ("C_away_upper", "away", 40) })
            {
                json.Append($"    \"{name}\": {{\n      \"seat_count\": {seats},\n      \"section_type\": \"{type}\",\n      \"seats\": [\n");
                // Seats go in rows of 50. Each row steps one unit away from the centre in x and
                // half a unit up in y, and z runs from -25 to 24. For example, home seat 120 is in
                // row 2, at (-42, 3, -5).
                for (int i = 0; i < seats; i++)
                    json.Append($"        {{\n          \"pos\": [{x + i / 50 * System.Math.Sign(x)}, {2 + i / 50 * 0.5}, {i % 50 - 25}],\n          \"rot\": 90,\n"
                        + $"          \"color\": [0.8, 0.2, 0.2],\n          \"shadow\": 0.9\n        }}{(i < seats - 1 ? "," : "")}\n");
                // Only the home section, written first, gets a comma after its closing brace,
                // which keeps the JSON valid.
                json.Append(name == "C_home_lower" ? "      ]\n    },\n" : "      ]\n    }\n");
            }
            return json.Append("  }\n}\n").ToString();
        }

        // The stadium's lightmaps, after which Stadium Injection turns PresetLighting off.
        private const string Lightmaps = @"{ ""lightmapCount"": 1, ""renderers"": [ { ""path"": ""Stands"", ""lightmapIndex"": 0 } ] }";

        /// <summary>
        /// Every test starts from this stadium under the arena name. A test that needs a variant
        /// writes the same path again afterwards.
        /// </summary>
        private static HostRun Game(string config, string match = "")
            => new HostRun().CustomStadium(Bundle, match)
                .Write(CustomStadium + "arena_lightmaps.json", Lightmaps)
                .Write(CustomStadium + "arena.json", Json())
                .Write(Config, config);

        /// <summary>
        /// Config that turns GPU instancing on. With an empty config the other crowd mode runs, as
        /// the second case below shows.
        /// </summary>
        private const string Gpu = "[Rendering]\nUseGPUInstancing = true\n";

        /// <summary>
        /// Both sections together make 2 × 2046 = 4092 seats. The default mode's skip rate of 4
        /// uses 4092 / 4 = 1023 of them.
        /// </summary>
        [Theory]
        [InlineData(Gpu, "GPUCrowdRenderer: Ready! 4092 seats in 2 batches", "Density filter: 91 % → Rendered 1,849")]
        [InlineData("", "People: 823 in 1 batches", "Skip rate 4: Using 1023/4092 seats")]
        public void BuildsTheCrowdOfTheCustomStadiumFromItsJsonInTheConfiguredMode(string config, string people, string filled)
        {
            using HostRun run = Game(config).Run(60);

            Assert.Contains("Custom stadium found: arena - initializing crowd injection", run.Log);
            Assert.Contains(people, run.Log);
            Assert.Contains(filled, run.Log);
            Assert.Contains("C_home_lower: 2046 seats, 2 batches", run.Log);
            Assert.Contains("Total seats baked: 4,092", run.Log);
            // The away section's baked seat objects end up active, while the original AUDIAREA
            // seating is set inactive.
            Assert.Contains("BakedSeats_C_away_upper_1", run.Objects("active"));
            Assert.Contains("AUDIAREA", run.Objects("inactive"));
            // The instanced draws must not be zero calls, so the crowd was actually drawn.
            Assert.DoesNotContain("instanced draws: 0 calls", run.Output);
        }

        [Fact]
        public void ModelsOfWomenKeepTheirAnimationsWholeNames()
        {
            using HostRun run = Game(Gpu).Write(CustomStadium + "arena.bundle",
                Bundle.Replace("Cheering_Man", "Cheering_Woman").Replace("SittingClap_Man", "SittingClap_Female")).Run(60);

            // Cheering_Woman and SittingClap_Female are still listed as Cheering and SittingClap,
            // so the suffix is cut whole from the model name.
            Assert.Contains("ANIMATIONS AVAILABLE: SittingIdle, Cheering, SittingClap, Defeated", run.Log);
        }

        [Fact]
        public void TheTeamsColoursFromTheMatchReachTheCrowdSections()
        {
            using HostRun run = Game(Gpu, "home_colours = #00FF00, #FFFFFF\naway_colours = #FF00FF, #000000\n").Run(60);

            // Each team gives two colours, and only the first of each is cached and applied to the
            // crowd.
            Assert.Contains("[CrowdRender] Cached team colors (Home: #00FF00, Away: #FF00FF)", run.Log);
            Assert.Contains("[TeamColors] Home team color applied: #00FF00", run.Log);
            Assert.Contains("[TeamColors] Away team color applied: #FF00FF", run.Log);
            // #00FF00 appears as RGB(0.00,1.00,0.00): each hex channel divided by 255.
            Assert.Contains("C_home_lower: 2046 seats, 2 batches, color: RGB(0.00,1.00,0.00)", run.Log);
            Assert.Contains("Home:    1 batches", run.Log);
            Assert.Contains("Away:    1 batches", run.Log);
        }

        // The away section's type line: left out, the section takes its type from its name; followed by
        // a jersey block, the block's key is no section of its own.
        [Theory]
        [InlineData("")]
        [InlineData("      \"section_type\": \"away\",\n      \"jersey\": {\n        \"number\": 9\n      },\n")]
        public void EachSectionKeepsTheTypeOfItsOwnKey(string typeLine)
        {
            using HostRun run = Game(Gpu).Write(CustomStadium + "arena.json", Json().Replace("      \"section_type\": \"away\",\n", typeLine)).Run(60);

            // Whether the type line is dropped or followed by a jersey block, the away section
            // still counts as Away and keeps its one batch.
            Assert.Contains("Home:    1 batches", run.Log);
            Assert.Contains("Away:    1 batches", run.Log);
        }

        [Theory]
        [InlineData("true", "Rendered=21, FrustumCulled=1", "21 calls in frame 400")]
        [InlineData("false", "Rendered=38, FrustumCulled=0", "38 calls in frame 400")]
        public void EveryFrameDrawsTheBatchesInFrontOfTheCamera(string culling, string batches, string lastFrame)
        {
            using HostRun run = Game(Gpu + "[Performance]\nEnableFrustumCulling = " + culling + "\n").Run(400);

            // The PERF line's rendered count matches the draw calls in frame 400: 21 with culling,
            // where one batch is culled, and 38 without.
            Assert.Contains("[PERF] Crowd batches: " + batches, run.Log);
            Assert.Contains(lastFrame, run.Output);
        }

        [Fact]
        public void TheCrowdReactsToAMoodChangeAndAGoalThenReturnsToIdle()
        {
            using HostRun run = Game(Gpu, "crowd_mood = 1, Ecstasy, Dejection\ngoal = 2, away\n").Run(400);

            string log = run.Log;
            // The mood line at 1 sets home to Ecstasy and away to Dejection, which the GPU crowd
            // plays as Cheering and Defeated.
            Assert.Contains("[MoodPoll] Mood changed! Home: Neutral→Ecstasy, Away: Neutral→Dejection", log);
            Assert.Contains("[GPUCrowd] Section Home animation: cheering → Cheering", log);
            Assert.Contains("[GPUCrowd] Section Away animation: defeated → Defeated", log);
            // Only the log after the away goal line is searched, so these animation switches come
            // from the goal and not from the earlier mood change.
            string goal = log.Substring(log.IndexOf("[EventPoll] AWAY GOAL! 0 -> 1"));
            Assert.Contains("[GPUCrowd] Section Away animation: cheering → Cheering", goal);
            Assert.Contains("[GPUCrowd] Section Home animation: defeated → Defeated", goal);
            Assert.Contains("[GPUCrowd] Section Neutral animation: idle → SittingIdle", goal);
        }

        [Fact]
        public void ATriggerFileInTheTempFolderIsReadAndDeleted()
        {
            using HostRun run = Game(Gpu);
            string temp = Path.Combine(run.GameFolder, "temp");
            // TMPDIR points the temp folder into the game folder, where the trigger holding 2 is
            // written. The log reads 2 as an away goal.
            run.Write("temp/crowdinject_trigger.txt", "2").Environment["TMPDIR"] = temp;

            run.Run(150);

            Assert.Contains("[DEBUG] trigger.txt=2 - AWAY GOAL animation", run.Log);
            // Once read, the file is deleted, leaving nothing in the temp folder.
            Assert.False(File.Exists(Path.Combine(temp, "crowdinject_trigger.txt")));
        }

        [Theory]
        [InlineData("stadium_id = 4242", "[General]\nEnableCrowdInjection = false\n", "Crowd injection disabled in config")]
        [InlineData("stadium_id = 7", "", "StadiumInjection says no custom stadium - letting FM handle crowds immediately")]
        public void SwitchedOffOrWithAVanillaStadiumThereIsNoCrowd(string match, string config, string line)
        {
            using HostRun run = Game(config).Write("match.txt", match)
                .Write("BepInEx/config/com.jalvizo.fm26.stadiuminjection.cfg", "[General]\nReplaceAllStadiums = false\n").Run(60);

            // With ReplaceAllStadiums off, stadium 7 stays a vanilla stadium. In both cases the
            // custom crowd never starts.
            Assert.Contains(line, run.Log);
            Assert.DoesNotContain("Custom stadium found", run.Log);
            // Zero instanced draw calls: no part of the crowd is drawn.
            Assert.Contains("instanced draws: 0 calls", run.Output);
        }

        [Fact]
        public void ANumberedStadiumTakesNoOtherBundlesCrowdJson()
        {
            using HostRun run = new HostRun().Write("match.txt", "stadium_id = 4242")
                .Write("BepInEx/plugins/StadiumInjection/team_mappings.txt", "4242:4242.bundle\n")
                .Write(CustomStadium + "4242.bundle", Bundle)
                .Write(CustomStadium + "4242_lightmaps.json", Lightmaps)
                .Write(CustomStadium + "1000.bundle", Bundle)
                .Write(CustomStadium + "1000.json", Json())
                .Write(Config, Gpu).Run(60);

            // 4242 maps to 4242.bundle, which has lightmaps but no crowd JSON. The only crowd
            // JSON, 1000.json, belongs to another bundle.
            Assert.Contains("Custom stadium found: 4242", run.Log);
            Assert.Contains("[JSON Matching] Multiple JSONs found but can't determine which stadium is loaded", run.Log);
            // With the loaded stadium left undetermined, 1000.json is never named in the log, so
            // it is not taken for 4242.
            Assert.DoesNotContain("1000.json", run.Log);
        }
    }
}
