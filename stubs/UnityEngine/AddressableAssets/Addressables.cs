// Stand-in for Unity Addressables' UnityEngine.AddressableAssets.Addressables: loads by key through the catalog.
using UnityEngine.ResourceManagement.AsyncOperations;

namespace UnityEngine.AddressableAssets
{
    public static class Addressables
    {
        /// <summary>Starts loading the asset with that key; the stand-in has no catalog, so the load never completes.</summary>
        public static AsyncOperationHandle<T> LoadAssetAsync<T>(Il2CppSystem.Object key) => new AsyncOperationHandle<T>();
    }
}
