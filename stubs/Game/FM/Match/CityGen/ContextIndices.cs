// Stand-in for the game's FM.Match.CityGen.ContextIndices: the match's slots of a generator context.
namespace FM.Match.CityGen
{
    public enum ContextIndices
    {
        Data,
    }
}
