// Stand-in for Unity's UnityEngine.ShadowmaskMode: a native enum (Unity's values).
namespace UnityEngine
{
    public enum ShadowmaskMode
    {
        Shadowmask = 0,
        DistanceShadowmask = 1,
    }
}
