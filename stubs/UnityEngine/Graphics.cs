// Stand-in for Unity's UnityEngine.Graphics: immediate drawing; the stand-in renderer draws nothing and counts the instanced draws.
using UnityEngine.Rendering;

namespace UnityEngine
{
    public static class Graphics
    {
        /// <summary>Queues a mesh for this frame's drawing.</summary>
        public static void DrawMesh(Mesh mesh, Matrix4x4 matrix, Material material, int layer, Camera camera, int submeshIndex, MaterialPropertyBlock properties)
        {
        }

        // The stand-in renderer's count of instanced draws: calls and instances, in all and in the
        // frame last drawn (Time.frameCount).
        public static int InstancedDrawCalls { get; private set; }

        public static long InstancesDrawn { get; private set; }

        public static int FrameDrawn { get; private set; } = -1;

        public static int FrameDrawCalls { get; private set; }

        public static void DrawMeshInstanced(Mesh mesh, int submeshIndex, Material material, Matrix4x4[] matrices)
            => DrawMeshInstanced(mesh, submeshIndex, material, matrices, matrices.Length, null);

        /// <summary>Draws count copies of the mesh, one per matrix: Unity refuses more than 1023 in one call.</summary>
        public static void DrawMeshInstanced(Mesh mesh, int submeshIndex, Material material, Matrix4x4[] matrices, int count,
            MaterialPropertyBlock properties, ShadowCastingMode castShadows = ShadowCastingMode.On, bool receiveShadows = true)
        {
            if (mesh == null || material == null || matrices == null)
                throw new System.ArgumentNullException(mesh == null ? "mesh" : material == null ? "material" : "matrices");
            if (!material.enableInstancing)
                throw new System.InvalidOperationException("Material needs to enable instancing for use with DrawMeshInstanced.");
            if (count < 0 || count > 1023 || count > matrices.Length)
                throw new System.ArgumentOutOfRangeException(nameof(count));
            if (FrameDrawn != Time.frameCount)
            {
                FrameDrawn = Time.frameCount;
                FrameDrawCalls = 0;
            }
            FrameDrawCalls++;
            InstancedDrawCalls++;
            InstancesDrawn += count;
        }
    }
}
