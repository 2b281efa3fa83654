// Stand-in for the game's BRARARIO.Core.ProjectLevelResourceProvider: the native base class of the parts' wrappers that derive from it.
using System;

namespace BRARARIO.Core
{
    public abstract class ProjectLevelResourceProvider : UnityEngine.ResourceManagement.ResourceProviders.ResourceProviderBase
    {
        public ProjectLevelResourceProvider(IntPtr pointer) : base(pointer)
        {
        }

        public ProjectLevelResourceProvider()
        {
        }
    }
}
