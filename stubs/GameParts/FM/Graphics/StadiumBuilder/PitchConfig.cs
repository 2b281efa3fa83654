// Stand-in for the game's FM.Graphics.StadiumBuilder.PitchConfig: the configured pitch and stadium settings.
using SI.Match;

namespace FM.Graphics.StadiumBuilder
{
    /// <summary>
    /// Static properties that only store what is set, starting at their defaults.
    /// </summary>
    public static class PitchConfig
    {
        public static bool DynamicPitchForEnvironmentRendering { get; set; }

        public static PitchSurface PitchSurface { get; set; }

        public static PitchCondition PitchCondition { get; set; }

        public static PrecipitationType PrecipitationType { get; set; }

        public static float PrecipitationIntensity { get; set; }

        public static Pattern Pattern { get; set; }

        public static bool PitchHasUnderSoilHeating { get; set; }

        public static bool StadiumIsEnclosed { get; set; }

        public static bool StadiumHasLight { get; set; }
    }
}
