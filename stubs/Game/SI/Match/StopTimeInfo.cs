// Stand-in for the game's SI.Match.StopTimeInfo: a blittable native struct read in place.
namespace SI.Match
{
    public struct StopTimeInfo
    {
    }
}
