// Stand-in for Unity's UnityEngine.Rendering.Universal.ColorGradingMode: a native enum.
namespace UnityEngine.Rendering.Universal
{
    public enum ColorGradingMode
    {
    }
}
