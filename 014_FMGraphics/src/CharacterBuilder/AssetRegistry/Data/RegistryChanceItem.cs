using System;
using FM.Graphics.CharacterBuilder.AssetRegistry.Data;
using UnityEngine;

namespace FM.Graphics.CharacterBuilder.AssetRegistry.Data
{
    /// <summary>
    /// An extension to RegistryAsset which provides a typed view of an asset reference and a
    /// unique chance weight.
    /// </summary>
    [Serializable]
    public class RegistryChanceItem<T> : RegistryAssetT<T>
    {
        public RegistryChanceItem()
        {
        }

        public RegistryChanceItem(IntPtr pointer) : base(pointer)
        {
        }

        [SerializeField]
        bool m_overrideChanceWeight;
        /// <summary>
        /// Defaults to 1 so a new item starts with an equal weight; ChanceWeight is virtual so
        /// subclasses can supply another value.
        /// </summary>
        [SerializeField]
        float m_chanceWeight = 1f;

        public virtual float ChanceWeight => m_chanceWeight;
    }
}
