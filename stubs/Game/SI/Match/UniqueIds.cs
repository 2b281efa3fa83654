// Stand-in for the game's SI.Match.UniqueIds: a blittable native struct read in place.
namespace SI.Match
{
    public struct UniqueIds
    {
    }
}
