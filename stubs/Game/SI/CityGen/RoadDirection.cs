// Stand-in for the game's SI.CityGen.RoadDirection: the direction of a road out of the city.
namespace SI.CityGen
{
    public enum RoadDirection
    {
    }
}
