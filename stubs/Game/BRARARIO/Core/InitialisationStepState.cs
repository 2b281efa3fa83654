// Stand-in for the game's BRARARIO.Core.InitialisationStepState: a native enum.
namespace BRARARIO.Core
{
    public enum InitialisationStepState
    {
        Pending,
        Incomplete,
        Finished,
    }
}
