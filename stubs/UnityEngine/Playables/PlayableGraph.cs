// Stand-in for Unity's UnityEngine.Playables.PlayableGraph: a blittable native struct read in place.
namespace UnityEngine.Playables
{
    public struct PlayableGraph
    {
    }
}
