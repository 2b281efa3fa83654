// Stand-in for Unity's UnityEngine.Playables.ExposedReference<T>: a blittable native struct read in place.
namespace UnityEngine.Playables
{
    public struct ExposedReference<T>
    {
    }
}
