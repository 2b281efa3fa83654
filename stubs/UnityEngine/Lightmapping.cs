// Stand-in for Unity's baked lightmaps: LightmapData, LightmapSettings and LightmapsMode; they hold what they are given and light nothing.
namespace UnityEngine
{
    public enum LightmapsMode
    {
        NonDirectional = 0,
        CombinedDirectional = 1
    }

    /// <summary>One lightmap slot: its colour, direction and shadow mask textures.</summary>
    public sealed class LightmapData : Il2CppSystem.Object
    {
        public LightmapData(System.IntPtr pointer) : base(pointer)
        {
        }

        public LightmapData()
        {
        }

        public Texture2D lightmapColor { get; set; }

        public Texture2D lightmapDir { get; set; }

        public Texture2D shadowMask { get; set; }
    }

    /// <summary>The scene's lightmaps, which renderers index by lightmapIndex.</summary>
    public static class LightmapSettings
    {
        public static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<LightmapData> lightmaps { get; set; } = new LightmapData[0];

        public static LightmapsMode lightmapsMode { get; set; } = LightmapsMode.CombinedDirectional;

        /// <summary>The scene's baked light probes; none here.</summary>
        public static LightProbes lightProbes { get; set; }
    }
}
