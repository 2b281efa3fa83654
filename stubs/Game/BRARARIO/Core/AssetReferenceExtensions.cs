// Stand-in for the game's BRARARIO.Core.AssetReferenceExtensions: reads the key of an asset reference.
using UnityEngine.AddressableAssets;

namespace BRARARIO.Core
{
    public static class AssetReferenceExtensions
    {
        /// <summary>The native helper: the reference's key; here none.</summary>
        public static bool TryExtractKeyFromAsset(this AssetReference reference, out string key, string errorMessage)
        {
            key = null;
            return false;
        }
    }
}
