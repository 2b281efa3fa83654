// Stand-in for Unity's UnityEngine.Rect: a blittable native struct read in place.
namespace UnityEngine
{
    public struct Rect
    {
    }
}
