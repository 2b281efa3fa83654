// Stand-in for Unity's UnityEngine.AddressableAssets.ResourceLocators.IResourceLocator: a native class that the wrappers reach by pointer.
using System;

namespace UnityEngine.AddressableAssets.ResourceLocators
{
    public class IResourceLocator : Il2CppSystem.Object
    {
        public IResourceLocator(IntPtr pointer) : base(pointer)
        {
        }
    }
}
