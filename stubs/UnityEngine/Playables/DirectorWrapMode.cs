// Stand-in for Unity's UnityEngine.Playables.DirectorWrapMode: a native enum.
namespace UnityEngine.Playables
{
    public enum DirectorWrapMode
    {
    }
}
