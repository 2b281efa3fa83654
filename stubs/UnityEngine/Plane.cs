// Stand-in for UnityEngine.Plane: only the value type, as ProbeReferenceVolume holds an array of them.
namespace UnityEngine
{
    public struct Plane
    {
    }
}
