// Stand-in for the game's SI.Match.MatchID: a blittable native struct read in place.
namespace SI.Match
{
    public struct MatchID
    {
    }
}
