// Stand-in for the game's SI.CityGen.Direction: a direction on the ground plane.
namespace SI.CityGen
{
    public enum Direction
    {
    }
}
