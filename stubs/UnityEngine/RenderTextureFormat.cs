// Stand-in for Unity's UnityEngine.RenderTextureFormat: the pixel format of a render texture.
namespace UnityEngine
{
    public enum RenderTextureFormat
    {
        ARGB32,
    }
}
