// Stand-in for the game's BRARARIO.Core.ProjectConfigurationAsset<T>: the native base class of the parts' wrappers that derive from it.
using System;

namespace BRARARIO.Core
{
    public class ProjectConfigurationAsset<T> : Il2CppSystem.Object
    {
        public ProjectConfigurationAsset(IntPtr pointer) : base(pointer)
        {
        }
    }
}
