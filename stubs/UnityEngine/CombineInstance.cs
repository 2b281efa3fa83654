// Stand-in for Unity's UnityEngine.CombineInstance: a mesh and the matrix it is placed with, for Mesh.CombineMeshes.
namespace UnityEngine
{
    public struct CombineInstance
    {
        public Mesh mesh { get; set; }

        public Matrix4x4 transform { get; set; }
    }
}
