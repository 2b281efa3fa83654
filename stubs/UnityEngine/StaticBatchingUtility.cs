// Stand-in for Unity's UnityEngine.StaticBatchingUtility: combining static objects for drawing; the stand-in draws nothing, so it combines nothing.
namespace UnityEngine
{
    public static class StaticBatchingUtility
    {
        public static void Combine(GameObject staticBatchRoot)
        {
        }
    }
}
