/*
 * Holds the public state of the CrowdRender component: crowd metadata with per-tier overrides and
 * a default entry, seating groups, a material instance, animation lists, and people and seat
 * instances with their spans.
 */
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
		public CrowdAnimationMetadata m_metadata;
		public CrowdRender.SeatingGroups m_seats;
		public Material m_crowdMaterialInstance;
		/// <summary>
		/// These three integer lists sort animations into seated, standing and disabled groups.
		/// </summary>
		public List<int> m_seatedAnimations;
		public List<int> m_standingAnimations;
		public List<int> m_disabledAnimations;
		public CrowdRender.PeopleInstances m_peopleInstances;
		public CrowdRender.SeatInstances m_seatInstances;
		public List<CrowdRender.PeopleSpan> m_peopleSpans;
		public List<CrowdRender.SeatSpan> m_seatSpans;
	}
}
