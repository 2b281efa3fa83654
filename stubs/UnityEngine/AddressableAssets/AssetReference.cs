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

        public AssetReference(string guid)
        {
            AssetGUID = guid;
        }

        public virtual ResourceManagement.AsyncOperations.AsyncOperationHandle<GameObject> InstantiateAsync(Transform parent = null, bool instantiateInWorldSpace = false)
        {
            return null;
        }

        /// <summary>The asset's key in the catalog; it keeps what is stored.</summary>
        public string AssetGUID { get; set; }

        /// <summary>Whether the reference holds a load handle: the stand-in loads nothing through it.</summary>
        public bool IsValid() => false;

        public bool IsDone => false;
    }
}
