// Stand-in for Unity's UnityEngine.QualitySettings: the quality values set at run time (kept; nothing is drawn).
namespace UnityEngine
{
    public static class QualitySettings
    {
        /// <summary>How far away objects keep their detailed LOD; 1 is Unity's default.</summary>
        public static float lodBias { get; set; } = 1f;

        /// <summary>How baked shadow masks and real-time shadows mix.</summary>
        public static ShadowmaskMode shadowmaskMode { get; set; } = ShadowmaskMode.Shadowmask;
    }
}
