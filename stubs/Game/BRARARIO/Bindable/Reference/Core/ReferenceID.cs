// Stand-in for the game's BRARARIO.Bindable.Reference.Core.ReferenceID: a blittable native struct.
namespace BRARARIO.Bindable.Reference.Core
{
    public struct ReferenceID
    {
    }
}
