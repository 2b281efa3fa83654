// Stand-in for the game's SI.Match.MatchPeriod: a native enum.
namespace SI.Match
{
    public enum MatchPeriod
    {
    }
}
