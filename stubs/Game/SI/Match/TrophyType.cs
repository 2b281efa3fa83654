// Stand-in for the game's SI.Match.TrophyType: a native enum.
namespace SI.Match
{
    public enum TrophyType
    {
    }
}
