// Stand-in for the game's SI.Match.MatchInfo: a blittable native struct read in place.
namespace SI.Match
{
    public struct MatchInfo
    {
    }
}
