// Stand-in for Unity's UnityEngine.Rendering.ShadowCastingMode: how a renderer casts shadows.
namespace UnityEngine.Rendering
{
    public enum ShadowCastingMode
    {
        Off = 0,
        On = 1,
    }
}
