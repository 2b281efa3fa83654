/*
 * Groups the state that CrowdRender keeps for drawing crowd seats and people: asynchronous mesh,
 * config, texture and material handles, plane data in managed and native form, per-instance
 * matrices and colours, lists of visible indices, and two job handles.
 */
using System.Collections.Generic;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.ResourceManagement.AsyncOperations;
using BRARARIO.Core;
using SI.Match;

namespace FM.Graphics.Crowd
{
    public partial class CrowdRender : MonoBehaviour
    {

        public Material m_primarySeatMaterialInstance;
        public Material m_secondarySeatMaterialInstance;

        public static readonly int s_personColour;

        private List<AsyncOperationHandle<Mesh>> m_seatMeshHandles;

        private List<AsyncOperationHandle<Mesh>> m_crowdMeshHandles;

        private ResourceHandle<CrowdConfig> m_configHandle;

        private ResourceHandle<Texture2D> m_animTextureHandle;

        private ResourceHandle<IList<Material>> m_materialHandle;

        public const int NumberOfPlanes = 6;

        /// <summary>
        /// Sized at six, the same as NumberOfPlanes.
        /// </summary>
        private Plane[] m_planesManaged = new Plane[6];

        private NativeArray<float4> m_planes;

        private NativeArray<float> m_startTimes;

        private NativeArray<float> m_endTimes;

        private MaterialPropertyBlock m_instancePropertyBlock;

        private Vector4[] m_instanceColour;

        private NativeArray<Matrix4x4> m_instanceMatrices;

        private JobHandle m_frustumPeopleJob;

        /// <summary>
        /// People and seats each get their own job handle, so each job can be waited on separately.
        /// </summary>
        private JobHandle m_frustumSeatsJob;

        /// <summary>
        /// The indices are shorts, so one list can only address instances 0 to 32767.
        /// </summary>
        private NativeList<short>[] m_visiblePeopleIndices;

        private NativeList<short>[] m_visibleSeatIndices;

        public const float CullingRadius = 20f;

        private bool m_culled;

        private VALMEBEX.Graphics.Crowd.CrowdRender.ConfigCache m_configCache;

        /// <summary>
        /// 1023 is the most instances Graphics.DrawMeshInstanced draws per call.
        /// </summary>
        public const int MaxInstancesPerRender = 1023;

        private bool m_rebuilding;
    }
}
