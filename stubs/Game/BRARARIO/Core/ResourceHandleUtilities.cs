// Stand-in for the game's BRARARIO.Core.ResourceHandleUtilities: helpers that load and release assets through resource handles.
using UnityEngine.AddressableAssets;

namespace BRARARIO.Core
{
    public static class ResourceHandleUtilities
    {
        /// <summary>The native method: loads the asset and calls back with the context; here it runs nothing.</summary>
        public static void LoadAssetAsync<T, TContext>(AssetReferenceT<T> reference, TContext context, ResourcesSubsystem.LoadComplete<T, TContext> onLoadComplete)
        {
        }

        /// <summary>The native method: releases the assets that async loads hold; here it runs nothing.</summary>
        public static void UnloadAsyncLoadAssetUsage()
        {
        }
    }
}
