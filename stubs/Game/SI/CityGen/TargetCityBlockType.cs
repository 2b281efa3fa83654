// Stand-in for the game's SI.CityGen.TargetCityBlockType: the kind of city block the generator aims for.
namespace SI.CityGen
{
    public enum TargetCityBlockType
    {
    }
}
