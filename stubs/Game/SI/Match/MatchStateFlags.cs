// Stand-in for the game's SI.Match.MatchStateFlags: a native enum.
namespace SI.Match
{
    public enum MatchStateFlags
    {
    }
}
