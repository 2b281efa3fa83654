// Stand-in for Unity's UnityEngine.Rendering.LightProbeUsage: how a renderer samples light probes.
namespace UnityEngine.Rendering
{
    public enum LightProbeUsage
    {
        BlendProbes = 1,
    }
}
