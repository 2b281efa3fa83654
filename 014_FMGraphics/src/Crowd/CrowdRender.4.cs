using System.Collections.Generic;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace FM.Graphics.Crowd
{
	public partial class CrowdRender : MonoBehaviour
	{
		// Fields
		public List<CrowdRender.CrowdMetadataOverrideEntry> m_crowdTierOverrideEntries;
		public CrowdRender.CrowdMetadataTierEntry m_defaultCrowdMetadata;
		/// <summary>
		/// Addressables references hold only an asset key, not the asset itself. This config and
		/// the material and mesh references below must be loaded before use and released when no
		/// longer needed.
		/// </summary>
		public AssetReferenceT<CrowdConfig> m_config;
		public float m_seatOffset;
		public AssetReferenceT<Material> m_seatMaterial;
		public AssetReferenceT<Material> m_seatMaterialShadowed;
		public AssetReferenceT<Material> m_seatMaterialMobile;
		public AssetReferenceT<Material> m_wheelchairMaterial;
		public AssetReferenceT<Mesh> m_seatUnfoldedReference;
		public AssetReferenceT<Mesh> m_seatUnfoldedMobileReference;
		public AssetReferenceT<Mesh> m_wheelchairReference;
		public float m_playbackSpeed;
		public CrowdAnimationMetadata m_metadata;
		public CrowdRender.SeatingGroups m_seats;
		public Material m_crowdMaterialInstance;
		public List<int> m_seatedAnimations;
		public List<int> m_standingAnimations;
		public List<int> m_disabledAnimations;
		public CrowdRender.PeopleInstances m_peopleInstances;
		public CrowdRender.SeatInstances m_seatInstances;
		public List<CrowdRender.PeopleSpan> m_peopleSpans;
		public List<CrowdRender.SeatSpan> m_seatSpans;
	}
}
