// Stand-in for Unity's UnityEngine.AddressableAssets.AssetReferenceGameObject: a native class that the wrappers reach by pointer.
using System;

namespace UnityEngine.AddressableAssets
{
    public class AssetReferenceGameObject : AssetReferenceT<GameObject>
    {
        public AssetReferenceGameObject(IntPtr pointer) : base(pointer)
        {
        }
    }
}
