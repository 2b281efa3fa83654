// Stand-in for the game's SI.Match.MatchLightingAndWeatherSetup: a match's lighting and weather set-up, a blittable native struct read in place.
namespace SI.Match
{
    public struct MatchLightingAndWeatherSetup
    {
    }
}
