// Stand-in for Unity's UnityEngine.Rendering.Universal.UpscalingFilterSelection: a native enum.
namespace UnityEngine.Rendering.Universal
{
    public enum UpscalingFilterSelection
    {
    }
}
