// Stand-in for Unity's UnityEngine.UIElements.Vertex: a blittable native struct read in place.
namespace UnityEngine.UIElements
{
    public struct Vertex
    {
    }
}
