// Stand-in for the game's SI.Match.Anim.BallContact: a blittable native struct read in place.
namespace SI.Match.Anim
{
    public struct BallContact
    {
    }
}
