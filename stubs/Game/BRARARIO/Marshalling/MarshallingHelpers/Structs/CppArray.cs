// Stand-in for the game's BRARARIO.Marshalling.MarshallingHelpers.Structs.CppArray: a blittable native struct read in place.
namespace BRARARIO.Marshalling.MarshallingHelpers.Structs
{
    public struct CppArray
    {
    }
}
