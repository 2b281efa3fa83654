/*
 * Nests data types in the crowd renderer: a material-and-bounds pair, a record of crowd settings,
 * and a batched parallel job holding slices of positions, rotations and indices.
 */
using UnityEngine;
using Unity.Collections;
using Unity.Mathematics;
using Unity.Jobs;

namespace VALMEBEX.Graphics.Crowd
{
    public partial class CrowdRender : MonoBehaviour
    {
        public partial struct SeatSpan
        {
            public Material Material;
            public Bounds Bounds;
        }
        public record ConfigCache
        {
            public float CrowdAttendanceScalar;
            public bool  AllowHighFidelityCrowd;
            public bool  AllowCrowdReceiveShadows;
            public bool  AllowCrowdPeople;
            public bool  AllowCrowdSeats;
        }
        public partial struct UpdateNextSeatStateJob : IJobParallelForBatch
        {
            /// <summary>
            /// These NativeSlice fields view a range of native memory rather than owning it.
            /// </summary>
            public NativeSlice<float3>  Positions;
            public NativeSlice<float>   Rotations;
            public NativeSlice<short>   Indices;
        };
    }
}
