// Stand-in for Unity's UnityEngine.ResourceManagement.ResourceProviders.ResourceProviderBase: the native base class of the parts' wrappers that derive from it.
using System;

namespace UnityEngine.ResourceManagement.ResourceProviders
{
    public abstract class ResourceProviderBase : Il2CppSystem.Object
    {
        public ResourceProviderBase(IntPtr pointer) : base(pointer)
        {
        }

        public ResourceProviderBase()
        {
        }
    }
}
