// Stand-in for the game's FM.MatchTypes.MatchTypeEnums: the kinds of match.
namespace FM.MatchTypes
{
    public enum MatchTypeEnums
    {
        Online,
    }
}
