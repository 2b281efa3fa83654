// Stand-in for Unity's UnityEngine.Application: the application's settings.
namespace UnityEngine
{
    public static class Application
    {
        /// <summary>The stand-in is the player, never the editor.</summary>
        public static bool isPlaying => true;

        public static ThreadPriority backgroundLoadingPriority { get; set; } = ThreadPriority.BelowNormal;
    }
}
