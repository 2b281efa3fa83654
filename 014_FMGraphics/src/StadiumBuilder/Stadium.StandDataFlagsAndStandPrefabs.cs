/*
 * Holds per-stand feature flags and a stand transform, plus serialized references to six stand
 * prefabs by position and an addressable dugout prefab. The flags are read-only here, while the
 * prefab references and the stand transform have public setters and are saved with the component.
 */
using System;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace FM.Graphics.StadiumBuilder;

public sealed partial class Stadium : MonoBehaviour
{
    [Serializable]
    public partial class StandData : Il2CppSystem.Object
    {
        /// <summary>
        /// Each flag only returns its backing field, and nothing shown here sets it.
        /// </summary>
        public bool HasRoof
        {
            get => m_hasRoof;
        }

        public bool HasCorporateFacilities
        {
            get => m_hasCorporateFacilities;
        }

        public bool HasTunnel
        {
            get => m_hasTunnel;
        }

        public bool HasLeftCorner
        {
            get => m_hasLeftCorner;
        }

        public bool HasRightCorner
        {
            get => m_hasRightCorner;
        }

        [field: SerializeField]
        public Transform StandInstance { get; set; }
    }

    [field: SerializeField]
    public StandScriptableObject _RightStandPrefab_k__BackingField { get; set; }

    [field: SerializeField]
    public StandScriptableObject _BottomRightStandPrefab_k__BackingField { get; set; }

    [field: SerializeField]
    public StandScriptableObject _BottomStandPrefab_k__BackingField { get; set; }

    [field: SerializeField]
    public StandScriptableObject _BottomLeftStandPrefab_k__BackingField { get; set; }

    [field: SerializeField]
    public StandScriptableObject _LeftStandPrefab_k__BackingField { get; set; }

    [field: SerializeField]
    public StandScriptableObject _TopLeftStandPrefab_k__BackingField { get; set; }

    /// <summary>
    /// Unlike the stand prefabs, the dugout is an Addressables reference, so the asset must be
    /// loaded before use.
    /// </summary>
    [field: SerializeField]
    public AssetReferenceT<GameObject> _DugoutPrefab_k__BackingField { get; set; }
}
