// Stand-in for the game's SI.Match.MatchLightingAndWeatherSetup: a match's lighting and weather set-up, a blittable native struct read in place.
namespace SI.Match
{
    public struct MatchLightingAndWeatherSetup
    {
        /// <summary>The hour of the day the match is played at (0 to 24).</summary>
        public float m_time;

        public PrecipitationType m_precipitationType;

        /// <summary>How hard it rains or snows, 0 to 1.</summary>
        public float m_precipitationIntensity;
    }
}
