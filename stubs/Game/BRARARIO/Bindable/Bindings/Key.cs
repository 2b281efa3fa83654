// Stand-in for the game's BRARARIO.Bindable.Bindings.Key: a blittable native struct read in place.
namespace BRARARIO.Bindable.Bindings
{
    public struct Key
    {
    }
}
