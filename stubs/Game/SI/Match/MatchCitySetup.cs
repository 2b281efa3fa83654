// Stand-in for the game's SI.Match.MatchCitySetup: the city part of the outside environment setup, a blittable native struct.
namespace SI.Match
{
    public struct MatchCitySetup
    {
        public MatchCityCommonSetup common;
    }
}
