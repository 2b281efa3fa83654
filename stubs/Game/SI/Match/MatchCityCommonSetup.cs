// Stand-in for the game's SI.Match.MatchCityCommonSetup: the settings every city shares, a blittable native struct.
namespace SI.Match
{
    public struct MatchCityCommonSetup
    {
        public bool worldBuilt;
    }
}
