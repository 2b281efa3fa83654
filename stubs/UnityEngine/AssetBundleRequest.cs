// Stand-in for Unity's UnityEngine.AssetBundleRequest: assets loading from a bundle.
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine
{
    public class AssetBundleRequest : AsyncOperation
    {
        private readonly Object[] assets;

        public AssetBundleRequest(IntPtr pointer) : base(pointer)
        {
        }

        internal AssetBundleRequest(Object[] assets)
        {
            this.assets = assets;
        }

        /// <summary>The (first) asset loaded, or null where none was found.</summary>
        public Object asset
        {
            get
            {
                Complete();
                return assets != null && assets.Length > 0 ? assets[0] : null;
            }
        }

        /// <summary>Every asset loaded, as the native array of objects.</summary>
        public Il2CppReferenceArray<Object> allAssets
        {
            get
            {
                Complete();
                return new Il2CppReferenceArray<Object>(assets ?? new Object[0]);
            }
        }
    }
}
