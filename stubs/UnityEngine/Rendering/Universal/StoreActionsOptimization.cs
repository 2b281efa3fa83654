// Stand-in for Unity's UnityEngine.Rendering.Universal.StoreActionsOptimization: a native enum.
namespace UnityEngine.Rendering.Universal
{
    public enum StoreActionsOptimization
    {
    }
}
