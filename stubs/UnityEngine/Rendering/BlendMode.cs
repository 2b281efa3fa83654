// Stand-in for Unity's UnityEngine.Rendering.BlendMode: the blend factors of a shader's blending.
namespace UnityEngine.Rendering
{
    public enum BlendMode
    {
        SrcAlpha = 5,
        OneMinusSrcAlpha = 10,
    }
}
