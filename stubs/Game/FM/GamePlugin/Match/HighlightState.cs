// Stand-in for the game's FM.GamePlugin.Match.HighlightState: a native enum.
namespace FM.GamePlugin.Match
{
    public enum HighlightState
    {
    }
}
