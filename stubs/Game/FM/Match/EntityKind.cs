// Stand-in for the game's FM.Match.EntityKind: a native enum.
namespace FM.Match
{
    public enum EntityKind
    {
    }
}
