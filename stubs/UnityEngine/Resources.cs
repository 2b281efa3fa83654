// Stand-in for Unity's UnityEngine.Resources: assets built into the player; the stand-in game has none.
namespace UnityEngine
{
    public static class Resources
    {
        /// <summary>The asset at that path in a Resources folder, or null when there is none.</summary>
        public static T Load<T>(string path) where T : Object => null;
    }
}
