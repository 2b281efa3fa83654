// Stand-in for the game's SI.Match.MatchEvent: a blittable native struct read in place.
namespace SI.Match
{
    public struct MatchEvent
    {
    }
}
