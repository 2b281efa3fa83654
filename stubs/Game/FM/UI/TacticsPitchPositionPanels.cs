// Stand-in for the game's FM.UI.TacticsPitchPositionPanels: a native enum.
namespace FM.UI
{
    public enum TacticsPitchPositionPanels
    {
    }
}
