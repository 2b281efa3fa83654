// Stand-in for the game's SI.Match.MatchGender: a native enum.
namespace SI.Match
{
    public enum MatchGender
    {
    }
}
