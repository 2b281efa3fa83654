// Stand-in for Unity's UnityEngine.RuntimePlatform: a native enum.
namespace UnityEngine
{
    public enum RuntimePlatform
    {
    }
}
