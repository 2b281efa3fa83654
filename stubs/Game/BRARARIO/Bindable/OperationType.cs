// Stand-in for the game's BRARARIO.Bindable.OperationType: what an output binding does with its value.
namespace BRARARIO.Bindable
{
    public enum OperationType
    {
        kNone,
    }
}
