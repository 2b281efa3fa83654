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

        public string AssetGUID { get; }

        public virtual ResourceManagement.AsyncOperations.AsyncOperationHandle<GameObject> InstantiateAsync(Transform parent = null, bool instantiateInWorldSpace = false)
        {
            return null;
        }
    }
}
