// Stand-in for the game's BRARARIO.Core.IInitialisationStep: an interface that the parts' classes implement.
namespace BRARARIO.Core
{
    public interface IInitialisationStep
    {
    }
}
