// Stand-in for Unity's UnityEngine.LightShadows: a native enum.
namespace UnityEngine
{
    public enum LightShadows
    {
        None,
    }
}
