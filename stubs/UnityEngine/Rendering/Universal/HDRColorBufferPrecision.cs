// Stand-in for Unity's UnityEngine.Rendering.Universal.HDRColorBufferPrecision: a native enum.
namespace UnityEngine.Rendering.Universal
{
    public enum HDRColorBufferPrecision
    {
    }
}
