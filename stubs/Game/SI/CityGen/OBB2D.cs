// Stand-in for the game's SI.CityGen.OBB2D: a blittable native struct read in place.
namespace SI.CityGen
{
    public struct OBB2D
    {
    }
}
