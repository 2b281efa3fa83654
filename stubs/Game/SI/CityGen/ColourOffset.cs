// Stand-in for the game's SI.CityGen.ColourOffset: a blittable native struct, the city's colour offset.
namespace SI.CityGen
{
    public struct ColourOffset
    {
        public double A;
        public double B;

        public ColourOffset(double a, double b)
        {
            A = a;
            B = b;
        }
    }
}
