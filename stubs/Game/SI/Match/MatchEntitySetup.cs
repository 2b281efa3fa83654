// Stand-in for the game's SI.Match.MatchEntitySetup: a blittable native struct read in place.
namespace SI.Match
{
    public struct MatchEntitySetup
    {
    }
}
