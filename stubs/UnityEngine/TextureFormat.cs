// Stand-in for Unity's UnityEngine.TextureFormat: a texture's pixel format.
namespace UnityEngine
{
    public enum TextureFormat
    {
        RGBA32 = 4,
    }
}
