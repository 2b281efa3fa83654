// Stand-in for the game's BRARARIO.Core.IInitialisationStep: an interface that the parts' classes implement.
namespace BRARARIO.Core
{
    public interface IInitialisationStep
    {
        /// <summary>The parts' steps implement it; a native step's Run is game code, which does not run here.</summary>
        void Run()
        {
        }
    }
}
