// Stand-in for the game's BRARARIO.Core.AddressableMonoAssetLoaderComponent: the component that loads addressable assets by key.
using System;
using UnityEngine;

namespace BRARARIO.Core
{
    public class AddressableMonoAssetLoaderComponent : MonoBehaviour
    {
        public AddressableMonoAssetLoaderComponent(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>The native method: loads the asset of that key; here it loads none.</summary>
        public ResourceHandle<T> Initialise<T>(string key, out AssetResult<T> asset, string errorMessage)
        {
            asset = null;
            return null;
        }
    }
}
