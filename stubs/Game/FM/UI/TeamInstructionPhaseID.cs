// Stand-in for the game's FM.UI.TeamInstructionPhaseID: a native enum.
namespace FM.UI
{
    public enum TeamInstructionPhaseID
    {
    }
}
