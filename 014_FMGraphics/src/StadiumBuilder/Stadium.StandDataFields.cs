/*
 * Holds part of Stadium's nested per-stand record: a capacity, five feature flags and two object
 * references, all publicly settable.
 */
using System;
using System.Runtime.CompilerServices;
using Beldenix;
using MatchSimulation;
using BRARARIO.Core;
using SI.RallaNia;
using BRARARIO.VisualScripting;
using Unity.Mathematics;
using UnityEngine;
using VisualEffect = UnityEngine.VFX.VisualEffect;
using VisualEffectAsset = UnityEngine.VFX.VisualEffectAsset;

namespace FM.Graphics.StadiumBuilder;

public sealed partial class Stadium : MonoBehaviour
{
    public partial class StandData
    {
        /// <summary>
        /// Stored as given, with no range check, so zero or negative values pass through unchanged.
        /// </summary>
        public int m_capacity;
        public bool m_hasRoof;
        public bool m_hasCorporateFacilities;
        public bool m_hasTunnel;
        public bool m_hasLeftCorner;
        public bool m_hasRightCorner;

        /// <summary>
        /// Auto-properties, so both stay null until something assigns them.
        /// </summary>
        public StandScriptableObject Stand { get; set; }

        public GameObject Root { get; set; }
    }
}
