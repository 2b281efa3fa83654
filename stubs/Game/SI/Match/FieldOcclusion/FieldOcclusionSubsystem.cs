// Stand-in for the game's SI.Match.FieldOcclusion.FieldOcclusionSubsystem: the scene component that holds the field occlusion mesh.
using System;
using UnityEngine;

namespace SI.Match.FieldOcclusion
{
    public class FieldOcclusionSubsystem : MonoBehaviour
    {
        public FieldOcclusionSubsystem(IntPtr pointer) : base(pointer)
        {
        }

        public GameObject m_occlusionMesh;
    }
}
