// Stand-in for the game's BRARARIO.Bindable.RebindMethod: a native enum.
namespace BRARARIO.Bindable
{
    public enum RebindMethod
    {
    }
}
