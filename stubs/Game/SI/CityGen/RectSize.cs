// Stand-in for the game's SI.CityGen.RectSize: the width and length of a rectangle.
namespace SI.CityGen
{
    public struct RectSize
    {
        public RectSize(float width, float length)
        {
        }
    }
}
