// Stand-in for the game's SI.Match.AppearanceData: a blittable native struct read in place.
namespace SI.Match
{
    public struct AppearanceData
    {
    }
}
