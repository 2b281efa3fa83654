// Stand-in for Unity's UnityEngine.RenderTextureDescriptor: a blittable native struct read in place.
namespace UnityEngine
{
    public struct RenderTextureDescriptor
    {
    }
}
