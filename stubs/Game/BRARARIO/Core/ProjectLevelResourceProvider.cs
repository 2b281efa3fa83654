// Stand-in for the game's BRARARIO.Core.ProjectLevelResourceProvider: the native base class of the project-level resource handles that derive from it.
using System;
using UnityEngine.ResourceManagement.ResourceProviders;
using UnityEngine.AddressableAssets.ResourceLocators;

namespace BRARARIO.Core
{
    public abstract class ProjectLevelResourceProvider : Il2CppSystem.Object
    {
        public ProjectLevelResourceProvider(IntPtr pointer) : base(pointer)
        {
        }

        public virtual ResourceProviderBase GetProvider() => null;

        public virtual IResourceLocator GetLocator() => null;
    }
}
