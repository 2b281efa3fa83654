/*
 * Holds the settings and cached values for a rain or snow visual effect: which kind falls, how
 * hard, wind strength and direction, effect bounds, camera vectors, two addressable effect assets
 * and a loaded-asset handle; it declares fields only, with no methods acting on them.
 */
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.VFX;
using BRARARIO.Core;
using SI.Match;
using FM.Graphics.VFX;

namespace FM.Graphics
{
	public sealed class PrecipitationSystem : MonoBehaviour
	{
		public UnityEngine.Camera m_camera;

		public PrecipitationType m_precipitationType;

		public float m_precipitationIntensity;

		public float m_windIntensity;

		public Vector3 m_windDirection;

		public Vector3 m_effectBoundsSize;

		public Vector3 m_windDirectionNormalised;

		/// <summary>
		/// One reference per precipitation kind; m_vfxHandle below holds the same asset type,
		/// VisualEffectAsset.
		/// </summary>
		public AssetReferenceT<VisualEffectAsset> m_rainVFXAssetReference;

		public AssetReferenceT<VisualEffectAsset> m_snowVFXAssetReference;

		public Vector3 m_cameraForward;

		public Vector3 m_cameraRight;

		public Vector3 m_cameraPosition;

		public VFXSupportController m_vfxSupportController;

		public static readonly int s_precipitationIntensityID;

		public static readonly int s_windDirectionID;

		public static readonly int s_windIntensityID;

		public static readonly int s_cameraRightID;

		public static readonly int s_cameraForwardID;

		public static readonly int s_cameraPositionID;

		public static readonly int s_boundsCenterID;

		public static readonly int s_boundsSizeID;

		public ResourceHandle<VisualEffectAsset> m_vfxHandle;

		public ConfigurationSubsystem m_configurationSubsystem;
	}
}
