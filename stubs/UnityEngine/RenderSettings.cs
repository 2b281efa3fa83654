// Stand-in for Unity's UnityEngine.RenderSettings: the scene's render settings (the skybox material is kept; nothing is drawn).
namespace UnityEngine
{
    public static class RenderSettings
    {
        /// <summary>The material drawn as the sky by cameras that clear to the skybox.</summary>
        public static Material skybox { get; set; }
    }
}
