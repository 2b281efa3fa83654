/*
 * Groups a raw float4 pointer, a Matrix4x4 and a float4 NativeList; it holds only fields, no
 * methods.
 */
using UnityEngine;
using Unity.Collections;
using Unity.Mathematics;

namespace FM.Graphics.Crowd
{
    public partial class CrowdRender : MonoBehaviour
    {
        public unsafe struct TransformSeatPositionToWorldSpaceJob
        {
            /// <summary>
            /// The pointer stores no length and is why the struct is marked unsafe.
            /// </summary>
            public float4* Transforms;
            public Matrix4x4 LocalToWorld;
            public NativeList<float4> Output;
        }
    }
}
