// Stand-in for Unity's UnityEngine.TagHandle: a blittable native struct read in place.
namespace UnityEngine
{
    public struct TagHandle
    {
    }
}
