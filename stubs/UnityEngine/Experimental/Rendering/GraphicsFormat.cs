// Stand-in for Unity's UnityEngine.Experimental.Rendering.GraphicsFormat: a native enum.
namespace UnityEngine.Experimental.Rendering
{
    public enum GraphicsFormat
    {
    }
}
