// Stand-in for the game's scenes: what the game would load, with the objects the plug-ins look for.
using System;
using System.Reflection;
using BRARARIO.Core;
using FM.Game;
using FM.Graphics.Lighting;
using FM.Graphics.StadiumBuilder;
using FM.Match;
using FM.Match.Animation;
using FM.UI;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using SI.Match;
using SI.UI;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.SceneManagement;
using UnityEngine.UIElements;

namespace Host
{
    public static class GameScenes
    {
        public const string BootScene = "BootStrapper";
        public const string InitScene = "Init";
        public const string MatchScene = "MatchPlayback";
        public const string MenuScene = "MainMenu";

        /// <summary>
        /// The game's start. The boot scene (build index 0) holds BootToInit, whose native side loads the
        /// init scene additively (done here, as it runs nothing). The init scene holds the game's UIManager
        /// with its UI document and FMInitialiser with the references that the scene sets on it (made
        /// before its Awake, as a scene's loading does): its encyclopedia data, language manager, resources
        /// subsystem, project configuration system, debug menu and the scene that it loads next, the match.
        /// No multiplayer manager: a single-player boot. FMInitialiser's own Awake, Start and Update boot on.
        /// </summary>
        public static void Boot()
        {
            SceneManager.BuildSettings = new[] { BootScene, MenuScene, InitScene, MatchScene };
            SceneManager.LoadScene(BootScene);
            new GameObject("BootToInit").AddComponent<BootToInit>();
            SceneManager.LoadScene(InitScene, LoadSceneMode.Additive);
            SceneManager.SetActiveScene(SceneManager.GetSceneByName(InitScene));

            GameObject ui = new GameObject("UIManager");
            UIDocument document = ui.AddComponent<UIDocument>();
            document.rootVisualElement = new VisualElement();
            ui.AddComponent<UIManager>().UIDocument = document;
            ResourcesSubsystem resources = new GameObject("ResourcesSubsystem").AddComponent<ResourcesSubsystem>();
            FMpediaData fmpedia = new GameObject("FMpediaData").AddComponent<FMpediaData>();
            fmpedia.DefaultLoadingPanel = new AssetReference("DefaultLoadingPanel");
            fmpedia.SelectLanguageData = new SelectLanguageData();
            fmpedia.ControllerTypeData = new ControllerTypeData();

            GameObject init = new GameObject("FMInitialiser");
            init.SetActive(false);
            FMInitialiser initialiser = init.AddComponent<FMInitialiser>();
            initialiser.m_fmpediaData = fmpedia;
            initialiser.m_languageInfoManager = new LanguageInfoManager();
            initialiser.m_resourcesSubsystem = resources;
            initialiser.m_projectConfigurationSystem = new ProjectConfigurationSystem();
            Serialized(initialiser, "m_debugMenuContainerReference", new AssetReferenceT<DebugMenuContainer>("DebugMenuContainer"));
            initialiser.m_nextSceneToLoadInGameFlow = MatchScene;
            init.SetActive(true);
        }

        /// <summary>
        /// The match scene, built as the boot loads it: weather effects (rain particle systems, some
        /// inactive), a pitch drain and a training-ground sprinkler that only sound like rain, a rain sheet
        /// drawn by a renderer, and the stadium's other objects; then the match itself (PlayMatch).
        /// </summary>
        public static void LoadMatch(MatchFile match)
        {
            GameObject weather = new GameObject("WeatherSystem");
            Particles("RainHeavy", weather);
            Particles("Splashes", weather);
            Particles("PrecipitationMist", weather).SetActive(false);
            Particles("RoofDrips", null);
            Particles("PitchDrainage", null);
            Particles("TrainingGroundRainMachine", null);
            GameObject rainSheet = new GameObject("RainSheet");
            rainSheet.AddComponent<MeshRenderer>();
            new GameObject("RainZoneMarker");
            GameObject stadium = new GameObject("Stadium");
            Particles("Fireworks", stadium);
            new GameObject("Pitch").transform.SetParent(stadium.transform);
            PlayMatch(match);
        }

        /// <summary>
        /// The match as the game plays it, through its own classes:
        /// MatchPlaybackController/MatchComponents/Match (the Match, whose state's time moves on each
        /// frame) and MatchComponents/Stadium/StadiumGenerator (StadiumBuilder and Stadium, which
        /// build the procedural stadium and raise Completed a few frames later); the controller
        /// started through Initialise with the match engine's handle of the match, and a main camera;
        /// the match's 3D animation started through Initialise with the match's set-up; the city
        /// around the stadium (MatchComponents/CityGeneratorComponent) and the match lights.
        /// </summary>
        public static MatchPlaybackController PlayMatch(MatchFile match)
        {
            MatchHandle handle = GameNative.Open(match);
            GameObject root = new GameObject("MatchPlaybackController");
            MatchPlaybackController controller = root.AddComponent<MatchPlaybackController>();
            ConfigurationSubsystem configuration = root.AddComponent<ConfigurationSubsystem>();
            // The scene serialises the controller's state machine; its Start gives it the controller, then makes its own.
            controller.m_stateMachine = new MatchStateMachine();
            GameObject components = Child("MatchComponents", root);
            FM.Match.Match game = Child("Match", components).AddComponent<FM.Match.Match>();
            Serialized(controller, "m_match", game);

            GameObject generator = Child("StadiumGenerator", Child("Stadium", components));
            StadiumBuilder builder = generator.AddComponent<StadiumBuilder>();
            Stadium stadium = generator.AddComponent<Stadium>();
            Serialized(stadium, "m_configurationSubsystem", configuration);
            BuildStadium(builder, stadium, match);
            GameLighting(generator);
            builder.StartCoroutine(GameNative.BuildStadium(builder, match.StadiumBuildFrames));

            controller.Initialise(handle, -1, false,
                new Il2CppReferenceArray<MatchConfigurationGroup>(new[] { new MatchConfigurationGroup { plugin = true } }));
            Camera camera = new GameObject("Main Camera").AddComponent<Camera>();

            // The match's audio (its crowd moods and commentary events move on with the match), and the
            // crowd, which the game initialises with the attendance, the teams' colours and their fans.
            GameNative.Audio = Child("MatchAudio", components).AddComponent<FM.Match.Audio.MatchAudioComponent>();
            GameNative.Audio.m_commentaryEvents = new Il2CppSystem.Collections.Generic.Dictionary<string, MatchCommentaryEvent>();
            generator.transform.Find("Crowd").GetComponent<FM.Graphics.Crowd.CrowdRender>().Initialise(camera, match.Attendance,
                match.HomeColours[0], match.HomeColours[1], match.AwayColours[0], match.AwayColours[1], match.HomeFans, match.AwayFans);

            GameObject city = Child("CityComponentController", Child("CityGeneratorComponent", components));
            Child("Surface_2", Child("Surface", city));
            Child("Vegetation", city);
            Child("MatchLights", components).AddComponent<Light>();
            MatchSetup setup = new MatchSetup { _Stadium_k__BackingField = GameNative.StadiumSetup() };
            game.gameObject.AddComponent<Match3DAnimation>().Initialise(setup);
            return controller;
        }

        /// <summary>
        /// What the builder builds for the match: its native fields from the match (as its set-up
        /// does), and the procedural stadium under it, whose roots the Stadium component holds.
        /// </summary>
        private static void BuildStadium(StadiumBuilder builder, Stadium stadium, MatchFile match)
        {
            builder.m_stadiumID = match.StadiumId;
            builder.m_stadiumCapacity = match.StadiumCapacity;
            builder.m_pitchSize = match.PitchSize;
            builder.m_stadium = stadium;

            GameObject generator = builder.gameObject;
            GameObject mainStands = Child("Main Stands", generator);
            Child("GoalNets", Child("Ground[Holder]", mainStands));
            foreach (string side in new[] { "Top", "Bottom", "Left", "Right" })
                Serialized(stadium, "m_" + side.ToLowerInvariant() + "StandsRoot", Child(side + "[Holder]", mainStands).transform);
            Serialized(stadium, "m_cornersRoot", Child("Corners[Holder]", generator).transform);
            Serialized(stadium, "m_surroundsRoot", Child("PitchSurrounds[Holder]", generator).transform);
            Serialized(stadium, "m_crowdRender", Child("Crowd", generator).AddComponent<FM.Graphics.Crowd.CrowdRender>());
            Child("Adboards", generator);
            GameObject pitch = Child("Pitch", generator);
            Serialized(stadium, "m_pitchRoot", pitch.transform);
            GameObject quad = Child("Quad", pitch);
            quad.AddComponent<MeshFilter>();
            quad.AddComponent<MeshRenderer>();

            // The day's preset lights: the sun and a second light, the lighting system, reflection probes.
            GameObject presetLighting = Child("PresetLighting", generator);
            Child("Sun", presetLighting).AddComponent<Light>();
            Child("Second Light", presetLighting).AddComponent<Light>();
            Child("Lighting System", presetLighting);
            Child("PresetLightingReflectionProbes", presetLighting);
        }

        /// <summary>
        /// The game's own lighting beside the preset's lights: the preset lighting system (its Instance, on),
        /// the shadow controllers of the sun and the second light, the probes' component, a floodlight
        /// locator on each stand, and the newgen camera's lights, which the game keeps across scenes.
        /// </summary>
        private static void GameLighting(GameObject generator)
        {
            Transform preset = generator.transform.Find("PresetLighting");
            PresetLightingSystem.Instance = preset.Find("Lighting System").gameObject.AddComponent<PresetLightingSystem>();
            PresetLightingSystem.Instance.IsEnabled = true;
            preset.Find("Sun").gameObject.AddComponent<LightShadowsController>();
            preset.Find("Second Light").gameObject.AddComponent<LightShadowsController>();
            preset.Find("PresetLightingReflectionProbes").gameObject.AddComponent<ReflectionProbe>();
            foreach (string side in new[] { "Top", "Bottom", "Left", "Right" })
                Child("FloodlightLocator", generator.transform.Find("Main Stands/" + side + "[Holder]").gameObject).AddComponent<FloodlightLocator>();
            GameObject newgen = new GameObject("NewgenCameraAndLights");
            foreach (string light in new[] { "DirectionalLight", "RimLight", "ShadowLight", "BackLight" })
                Child(light, newgen).AddComponent<Light>();
            UnityEngine.Object.DontDestroyOnLoad(newgen);
        }

        private static GameObject Child(string name, GameObject parent)
        {
            GameObject go = new GameObject(name);
            go.transform.SetParent(parent.transform);
            return go;
        }

        /// <summary>A component's serialized reference, set as the scene's loading sets it.</summary>
        private static void Serialized(object component, string field, object value)
        {
            FieldInfo info = component.GetType().GetField(field, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            if (info == null)
                component.GetType().GetProperty(field).SetValue(component, value);
            else
                info.SetValue(component, value);
        }

        private static GameObject Particles(string name, GameObject parent)
        {
            GameObject go = new GameObject(name);
            go.AddComponent<ParticleSystem>();
            if (parent != null)
                go.transform.SetParent(parent.transform);
            return go;
        }

        /// <summary>Leaving the match for the menu.</summary>
        public static void LeaveMatch() => SceneManager.LoadScene(MenuScene);
    }
}
