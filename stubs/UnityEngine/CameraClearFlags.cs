// Stand-in for Unity's UnityEngine.CameraClearFlags: a native enum (Unity's values).
namespace UnityEngine
{
    public enum CameraClearFlags
    {
        Skybox = 1,
        SolidColor = 2,
    }
}
