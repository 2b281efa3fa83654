// Stand-in for Unity Addressables' AssetReference: a reference to an addressable asset.
using System;

namespace UnityEngine.AddressableAssets
{
    public class AssetReference : Il2CppSystem.Object
    {
        public AssetReference(IntPtr pointer) : base(pointer)
        {
        }

        public AssetReference()
        {
        }

        public string AssetGUID { get; set; }
    }
}
