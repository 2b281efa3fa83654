// Stand-in for the game's SI.Match.CrowdKitSetup: a blittable native struct read in place.
namespace SI.Match
{
    public struct CrowdKitSetup
    {
    }
}
