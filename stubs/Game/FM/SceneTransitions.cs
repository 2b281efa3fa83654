// Stand-in for the game's FM.SceneTransitions: runs the transitions between scenes.
namespace FM
{
    public static class SceneTransitions
    {
        public static bool EarlyExit { get; set; }

        /// <summary>The native method: runs a scene transition; here it runs nothing.</summary>
        public static void DoSceneTransition(Il2CppSystem.Collections.IEnumerator transition)
        {
        }
    }
}
