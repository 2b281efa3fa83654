// Stand-in for the game's SI.Match.MatchOutsideEnvironmentSetup: a blittable native struct read in place.
namespace SI.Match
{
    public struct MatchOutsideEnvironmentSetup
    {
        public int m_matchSeed;
        public MatchCitySetup citySetup;
    }
}
