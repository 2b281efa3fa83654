// Stand-in for the game's SI.Match.HairLength: a native enum.
namespace SI.Match
{
    public enum HairLength
    {
    }
}
