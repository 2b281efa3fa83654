using System;
using FM.Graphics.CharacterBuilder.AssetRegistry.Data;
using UnityEngine;

namespace FM.Graphics.CharacterBuilder.AssetRegistry.Data
{
    /// <summary>
    /// An extension to RegistryAsset which provides a typed view of an asset reference.
    /// </summary>
    [Serializable]
    public class RegistryAssetT<T> : RegistryAsset
    {
        public RegistryAssetT()
        {
        }

        public RegistryAssetT(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Unity serializes this private field so the reference is saved with the asset, while the
        /// getter keeps it read-only.
        /// </summary>
        [SerializeField]
        T m_assetReference;

        public T AssetReference => m_assetReference;
    }
}
