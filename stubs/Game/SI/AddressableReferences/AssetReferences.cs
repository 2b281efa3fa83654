// Stand-in for the game's SI.AddressableReferences.AssetReferences: the game's table of addressable texture references.
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace SI.AddressableReferences
{
    public static class AssetReferences
    {
        /// <summary>The game's native lookup; the stand-in has no table, so there is no reference.</summary>
        public static AssetReferenceTexture2D Find<T>(TextureReference reference) where T : Texture => null;
    }
}
