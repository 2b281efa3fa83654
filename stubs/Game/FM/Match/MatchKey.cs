// Stand-in for the game's FM.Match.MatchKey: the names of the match's binding keys.
namespace FM.Match
{
    public enum MatchKey
    {
        MatchReference,
    }
}
