/*
 * Declares the fields of a MonoBehaviour partial class: static integer identifiers and a static
 * callback, runtime attendance, fan counts, team colors and moods, and inspector-serialized
 * references to an addressable config, seat and wheelchair materials and meshes.
 */
using System;
using UnityEngine;
using UnityEngine.AddressableAssets;
using SI.Match;
using ILogger = Il2CppMicrosoft.Extensions.Logging.ILogger;

namespace FM.Graphics.Crowd
{
    public partial class CrowdRender : MonoBehaviour
    {
        /// <summary>
        /// Being static readonly, these values can be assigned only by static initializers or a
        /// static constructor, and every instance shares them.
        /// </summary>
        public static readonly int MaxFramePackableValue;
        public static readonly int s_animationTextureShaderPropertyId;
        public static readonly int s_albedo;
        public static readonly int s_roughness;
        public static readonly int s_normal;
        public static readonly int s_ao;
        private static ILogger Logger { get; }

        /// <summary>
        /// Because this is a public static field, any code can assign or invoke it, and all
        /// instances share one delegate.
        /// </summary>
        public static Action OnInitialised;

        private int m_attendance;

        private int m_numberSitting;

        private float m_supporterPrimaryColorPercentage;

        private Color m_homePrimaryColor;

        private Color m_homeSecondaryColor;

        private Color m_awayPrimaryColor;

        private Color m_awaySecondaryColor;

        /// <summary>
        /// An AssetReferenceT holds only an addressable key, so the asset must be loaded before
        /// use.
        /// </summary>
        [Header("Configuration")]
        [SerializeField]
        private AssetReferenceT<CrowdConfig> m_config;

        [Header("Rendering Configs")]
        [SerializeField]
        private Vector3 m_seatOffset;

        [SerializeField]
        private Material m_seatMaterial;

        [SerializeField]
        private Material m_seatMaterialShadowed;

        [SerializeField]
        private Material m_seatMaterialMobile;

        [SerializeField]
        private Material m_wheelchairMaterial;

        [Header("Debug Settings")]
        [SerializeField]
        private AssetReferenceT<Mesh> m_seatUnfoldedReference;

        [SerializeField]
        private AssetReferenceT<Mesh> m_seatUnfoldedMobileReference;

        [SerializeField]
        private AssetReferenceT<Mesh> m_wheelchairReference;

        [SerializeField]
        private float m_playbackSpeed;

        private int m_homeFansCount;

        private int m_awayFansCount;

        private CrowdMood m_moodHome;

        private CrowdMood m_moodAway;

        private UnityEngine.Camera m_camera;

        private CrowdOptions m_options;
    }
}
