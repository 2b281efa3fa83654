/*
 * Declares the stadium's Unity-serialized inputs: addressable prefab references, eight stand
 * descriptions, recolour material sets and scene root transforms.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace FM.Graphics.StadiumBuilder
{
	public sealed partial class Stadium : MonoBehaviour
	{
		/// <summary>
		/// Typed Addressables references that accept only GameObject assets; their prefabs must be
		/// loaded through Addressables before use.
		/// </summary>
		public AssetReferenceT<GameObject> m_pitchReference;
		public AssetReferenceT<GameObject> m_virtualAssistantReference;
		public AssetReferenceT<GameObject> m_cornerReference;
		public AssetReferenceT<GameObject> m_goalNetsReference;
		/// <summary>
		/// Eight stand slots, one for each side and corner of the pitch.
		/// </summary>
		public Stadium.StandData m_topStand;
		public Stadium.StandData m_bottomStand;
		public Stadium.StandData m_rightStand;
		public Stadium.StandData m_leftStand;
		public Stadium.StandData m_topLeftStand;
		public Stadium.StandData m_topRightStand;
		public Stadium.StandData m_bottomLeftStand;
		public Stadium.StandData m_bottomRightStand;
		/// <summary>
		/// Arrays held as IL2CPP interop wrappers rather than managed Material arrays.
		/// </summary>
		public Il2CppReferenceArray<Material> m_primaryRecolourMaterials;
		public Il2CppReferenceArray<Material> m_secondaryRecolourMaterials;
		public GameObject m_pitchRoot;
		/// <summary>
		/// Scene transforms that act as parents for stand positions.
		/// </summary>
		public Transform m_leftStandsRoot;
		public Transform m_topLeftStandsRoot;
		public Transform m_topStandsRoot;
		public Transform m_topRightStandsRoot;
		public Transform m_rightStandsRoot;
		public Transform m_bottomRightStandsRoot;
	}
}
