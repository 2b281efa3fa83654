// Stand-in for the game's SI.Match.BillboardInfo: a blittable native struct read in place.
namespace SI.Match
{
    public struct BillboardInfo
    {
    }
}
