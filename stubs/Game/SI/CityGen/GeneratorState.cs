// Stand-in for the game's SI.CityGen.GeneratorState: the stage the city generator is at.
namespace SI.CityGen
{
    public enum GeneratorState
    {
        BuildingWorld,
    }
}
