// Stand-in for the game's FM.Graphics.StadiumBuilder.BakedSurfaceTile: the native base class of the parts' wrappers that derive from it.
using System;
using UnityEngine.AddressableAssets;

namespace FM.Graphics.StadiumBuilder
{
    public class BakedSurfaceTile : Il2CppSystem.Object
    {
        public BakedSurfaceTile(IntPtr pointer) : base(pointer)
        {
        }

        public BakedSurfaceTile()
        {
        }

        public AssetReferenceTexture2D baseColorTexture { get; set; }

        public AssetReferenceTexture2D normalTexture { get; set; }

        public AssetReferenceTexture2D packedTexture { get; set; }
    }
}
