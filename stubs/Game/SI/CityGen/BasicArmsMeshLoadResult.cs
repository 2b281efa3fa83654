// Stand-in for the game's SI.CityGen.BasicArmsMeshLoadResult: how loading the arms meshes ended.
namespace SI.CityGen
{
    public enum BasicArmsMeshLoadResult
    {
        Completed,
    }
}
