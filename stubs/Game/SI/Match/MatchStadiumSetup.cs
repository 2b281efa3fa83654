// Stand-in for the game's SI.Match.MatchStadiumSetup: a blittable native struct read in place.
namespace SI.Match
{
    public struct MatchStadiumSetup
    {
    }
}
