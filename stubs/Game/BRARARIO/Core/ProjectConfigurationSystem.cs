// Stand-in for the game's BRARARIO.Core.ProjectConfigurationSystem: the system that loads the project configurations at boot.
using System;

namespace BRARARIO.Core
{
    public class ProjectConfigurationSystem : Il2CppSystem.Object
    {
        public ProjectConfigurationSystem(IntPtr pointer) : base(pointer)
        {
        }

        public ProjectConfigurationSystem()
        {
        }

        public void Initialise()
        {
        }
    }
}
