// Stand-in for the game's SI.Match.EyeColour: a native enum.
namespace SI.Match
{
    public enum EyeColour
    {
    }
}
