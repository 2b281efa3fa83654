// Stand-in for the game's BRARARIO.Core.GameInitialisation: the game's start-up steps.
namespace BRARARIO.Core
{
    public static class GameInitialisation
    {
        /// <summary>A native method: it runs nothing.</summary>
        public static void AddInitialisationStep(IInitialisationStep step)
        {
        }
    }
}
