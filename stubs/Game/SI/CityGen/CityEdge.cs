// Stand-in for the game's SI.CityGen.CityEdge: a side of the city.
namespace SI.CityGen
{
    public enum CityEdge
    {
    }
}
