// Stand-in for Unity's UnityEngine.Application: the running player; the stand-in always plays.
namespace UnityEngine
{
    public sealed class Application
    {
        public static bool isPlaying => true;
    }
}
