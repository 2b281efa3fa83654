// Stand-in for the game's SI.Match.HairColour: a native enum.
namespace SI.Match
{
    public enum HairColour
    {
    }
}
