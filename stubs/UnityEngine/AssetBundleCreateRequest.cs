// Stand-in for Unity's UnityEngine.AssetBundleCreateRequest: an asset bundle loading from its file.
using System;

namespace UnityEngine
{
    public class AssetBundleCreateRequest : AsyncOperation
    {
        private readonly AssetBundle bundle;

        public AssetBundleCreateRequest(IntPtr pointer) : base(pointer)
        {
        }

        internal AssetBundleCreateRequest(AssetBundle bundle)
        {
            this.bundle = bundle;
        }

        /// <summary>The bundle, or null where the file could not be loaded (missing, malformed, already loaded).</summary>
        public AssetBundle assetBundle
        {
            get
            {
                Complete();
                return bundle;
            }
        }
    }
}
