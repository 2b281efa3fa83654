// Stand-in for Unity's UnityEngine.Rendering.ReflectionProbeUsage: how a renderer samples reflection probes.
namespace UnityEngine.Rendering
{
    public enum ReflectionProbeUsage
    {
        BlendProbes = 1,
    }
}
