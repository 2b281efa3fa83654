// Stand-in for the game's SI.Match.SkinTone: a native enum.
namespace SI.Match
{
    public enum SkinTone
    {
    }
}
