// Stand-in for the game's SI.Match.Anim.MatchObjectState: a blittable native struct read in place.
namespace SI.Match.Anim
{
    public struct MatchObjectState
    {
    }
}
