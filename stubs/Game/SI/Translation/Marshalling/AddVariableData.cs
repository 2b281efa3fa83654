// Stand-in for the game's SI.Translation.Marshalling.AddVariableData: a blittable native struct read in place.
namespace SI.Translation.Marshalling
{
    public struct AddVariableData
    {
    }
}
