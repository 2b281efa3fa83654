// Stand-in for the game's FM.UI.RosterType: a native enum.
namespace FM.UI
{
    public enum RosterType
    {
    }
}
