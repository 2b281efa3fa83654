// Stand-in for the game's SI.Match.MatchHandle: a blittable native struct read in place.
namespace SI.Match
{
    public struct MatchHandle
    {
    }
}
