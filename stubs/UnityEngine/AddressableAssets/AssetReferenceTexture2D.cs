// Stand-in for Unity's UnityEngine.AddressableAssets.AssetReferenceTexture2D: a native class that the wrappers reach by pointer.
using System;

namespace UnityEngine.AddressableAssets
{
    public class AssetReferenceTexture2D : AssetReferenceT<Texture2D>
    {
        public AssetReferenceTexture2D(IntPtr pointer) : base(pointer)
        {
        }
    }
}
