// Stand-in for the game's SI.Match.MatchClientStatus: a native enum.
namespace SI.Match
{
    public enum MatchClientStatus
    {
    }
}
