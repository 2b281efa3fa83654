// Stand-in for the game's scenes: what the game would load, with the objects the plug-ins look for.
using UnityEngine;
using UnityEngine.SceneManagement;

namespace Host
{
    public static class GameScenes
    {
        public const string MatchScene = "MatchPlayback";
        public const string MenuScene = "MainMenu";

        /// <summary>
        /// The match scene: weather effects (rain particle systems, some inactive), a pitch drain and a
        /// training-ground sprinkler that only sound like rain, a rain sheet drawn by a renderer, and
        /// the stadium's other objects.
        /// </summary>
        public static void LoadMatch()
        {
            SceneManager.LoadScene(MatchScene);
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
