// Stand-in for Unity's UnityEngine.ResourceManagement.ResourceProviders.ResourceProviderBase: the native base class of the parts' wrappers that derive from it.
using System;
using UnityEngine.ResourceManagement.ResourceLocations;

namespace UnityEngine.ResourceManagement.ResourceProviders
{
    public abstract class ResourceProviderBase : Il2CppSystem.Object
    {
        public ResourceProviderBase(IntPtr pointer) : base(pointer)
        {
        }

        public virtual void Provide(ProvideHandle provideHandle)
        {
        }

        public virtual bool CanProvide(Il2CppSystem.Type t, IResourceLocation location) => true;

        public virtual void Release(IResourceLocation location, Il2CppSystem.Object obj)
        {
        }
    }
}
