// Stand-in for Unity's UnityEngine.LayerMask: a blittable native struct read in place.
namespace UnityEngine
{
    public struct LayerMask
    {
    }
}
