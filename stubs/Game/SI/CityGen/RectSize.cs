// Stand-in for the game's SI.CityGen.RectSize: the width and length of a rectangle.
namespace SI.CityGen
{
    public struct RectSize
    {
        public RectSize(float width, float length)
        {
            Width = width;
            Length = length;
        }

        public float Width { get; }

        public float Length { get; }
    }
}
