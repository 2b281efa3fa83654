// Stand-in for the game's SI.Match.FacialHairLength: a native enum.
namespace SI.Match
{
    public enum FacialHairLength
    {
    }
}
