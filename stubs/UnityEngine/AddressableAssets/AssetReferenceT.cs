// Stand-in for Unity's UnityEngine.AddressableAssets.AssetReferenceT<T>: the native base class of the parts' wrappers that derive from it.
using System;

namespace UnityEngine.AddressableAssets
{
    public class AssetReferenceT<T> : AssetReference
    {
        public AssetReferenceT(IntPtr pointer) : base(pointer)
        {
        }

        public AssetReferenceT()
        {
        }

        public AssetReferenceT(string guid) : base(guid)
        {
        }
    }
}
