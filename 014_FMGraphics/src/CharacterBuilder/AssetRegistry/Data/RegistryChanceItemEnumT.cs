using System;
using FM.Graphics.CharacterBuilder.AssetRegistry.Data;
using UnityEngine;

namespace FM.Graphics.CharacterBuilder.AssetRegistry.Data
{
    /// <summary>
    /// An extension to RegistryAsset which provides a typed view of an asset reference and a
    /// unique chance weight and a given type.
    /// </summary>
    [Serializable]
    public class RegistryChanceItemEnumT<AssetType, EnumType> : RegistryChanceItem<AssetType>
    {
        public RegistryChanceItemEnumT()
        {
        }

        public RegistryChanceItemEnumT(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Serialized so the category is stored alongside the asset reference and the chance
        /// weight.
        /// </summary>
        [SerializeField]
        EnumType m_type;
    }
}
