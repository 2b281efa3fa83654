// Stand-in for the game's SI.Match.PlayerKitSetup: a blittable native struct read in place.
namespace SI.Match
{
    public struct PlayerKitSetup
    {
    }
}
