// Stand-in for the game's SI.CityGen.CityEdgeExtensions: the direction that leads out of the city through an edge.
namespace SI.CityGen
{
    public static class CityEdgeExtensions
    {
        /// <summary>Game code that the stand-in does not have: no direction.</summary>
        public static Direction ToDirection(this CityEdge edge) => default;
    }
}
