// Stand-in for the game's BRARARIO.Bindable.Binders: a native class whose static members the parts call.
namespace BRARARIO.Bindable
{
    public static class Binders
    {
    }
}
