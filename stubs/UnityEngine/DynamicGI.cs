// Stand-in for Unity's UnityEngine.DynamicGI: real-time global illumination; there is none to update.
namespace UnityEngine
{
    public static class DynamicGI
    {
        /// <summary>Recomputes the ambient light and reflections from the skybox; nothing is lit here.</summary>
        public static void UpdateEnvironment()
        {
        }
    }
}
