// Stand-in for the game's SI.Match.Ethnicity: a native enum.
namespace SI.Match
{
    public enum Ethnicity
    {
    }
}
