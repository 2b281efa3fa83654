// Stand-in for the game's SI.Match.MatchEnvironmentSetup: a blittable native struct read in place.
namespace SI.Match
{
    public struct MatchEnvironmentSetup
    {
    }
}
