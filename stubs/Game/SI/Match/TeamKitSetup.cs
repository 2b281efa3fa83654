// Stand-in for the game's SI.Match.TeamKitSetup: a blittable native struct read in place.
namespace SI.Match
{
    public struct TeamKitSetup
    {
    }
}
