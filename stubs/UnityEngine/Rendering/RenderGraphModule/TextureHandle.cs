// Stand-in for Unity's UnityEngine.Rendering.RenderGraphModule.TextureHandle: a blittable native struct read in place.
namespace UnityEngine.Rendering.RenderGraphModule
{
    public struct TextureHandle
    {
    }
}
