// Stand-in for Unity's UnityEngine.Graphics: immediate drawing; the stand-in renderer draws nothing.
namespace UnityEngine
{
    public static class Graphics
    {
        /// <summary>Queues a mesh for this frame's drawing.</summary>
        public static void DrawMesh(Mesh mesh, Matrix4x4 matrix, Material material, int layer, Camera camera, int submeshIndex, MaterialPropertyBlock properties)
        {
        }
    }
}
