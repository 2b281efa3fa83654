// Stand-in for the game's SI.CityGen.ContextIndices: the slots of a generator context.
namespace SI.CityGen
{
    public enum ContextIndices
    {
        Data,
        Animation,
    }
}
