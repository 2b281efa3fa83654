// Stand-in for the game's FM.UI.HumanJobState: a native enum.
namespace FM.UI
{
    public enum HumanJobState
    {
    }
}
