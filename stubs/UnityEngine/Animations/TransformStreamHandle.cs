// Stand-in for Unity's UnityEngine.Animations.TransformStreamHandle: a blittable native struct read in place.
namespace UnityEngine.Animations
{
    public struct TransformStreamHandle
    {
    }
}
