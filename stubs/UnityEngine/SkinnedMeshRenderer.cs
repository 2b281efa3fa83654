// Stand-in for Unity's UnityEngine.SkinnedMeshRenderer: a renderer of a skinned mesh; it draws nothing, and a baked pose is the mesh as it is.
using System;

namespace UnityEngine
{
    public class SkinnedMeshRenderer : Renderer
    {
        public SkinnedMeshRenderer(IntPtr pointer) : base(pointer)
        {
        }

        public Mesh sharedMesh { get; set; }

        /// <summary>Writes the current pose into the mesh given: no bones move here, so the mesh's own data.</summary>
        public void BakeMesh(Mesh mesh)
        {
            if (sharedMesh != null)
                mesh.CopyFrom(sharedMesh);
        }
    }
}
