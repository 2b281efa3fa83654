// Stand-in for Unity's UnityEngine.Vector2Int: a blittable native struct read in place.
namespace UnityEngine
{
    public struct Vector2Int
    {
    }
}
