// Stand-in for the game's BRARARIO.Core.InstanceRunner: runs and destroys the game's instances.
namespace BRARARIO.Core
{
    public static class InstanceRunner
    {
        /// <summary>A native method: it runs nothing.</summary>
        public static void DestroyImmediate(UnityEngine.Object obj)
        {
        }
    }
}
