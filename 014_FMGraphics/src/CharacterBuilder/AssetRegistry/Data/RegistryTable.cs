/*
 * Holds a serialized array of registry assets and exposes it as a read-only list, a count and an
 * index-ordered enumeration.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

namespace FM.Graphics.CharacterBuilder.AssetRegistry.Data
{
    [Serializable]
    public class RegistryTable<T> : Il2CppSystem.Object, IEnumerable<T> where T : RegistryAsset
    {
        public RegistryTable()
        {
        }

        public RegistryTable(IntPtr pointer) : base(pointer)
        {
        }

        public IReadOnlyList<T> AssetList => m_assets;
        public int Count => m_assets.Length;

        public static readonly int DefaultIndex;

        [SerializeField]
        T[] m_assets;

        /// <summary>
        /// Yields elements lazily, one per index from zero up to the array's length.
        /// </summary>
        public IEnumerator<T> GetEnumerator()
        {
            for (int i = 0; i < m_assets.Length; i++)
            {
                yield return m_assets[i];
            }
        }

        /// <summary>
        /// Delegates to the generic enumerator so both interfaces walk the same sequence.
        /// </summary>
        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
