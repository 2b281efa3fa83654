// Stand-in for the game's BRARARIO.VisualScripting.DataID: a blittable native struct read in place.
namespace BRARARIO.VisualScripting
{
    public struct DataID
    {
    }
}
