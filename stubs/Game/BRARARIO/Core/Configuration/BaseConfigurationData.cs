// Stand-in for the game's BRARARIO.Core.Configuration.BaseConfigurationData: the native base class of the per-platform configuration data.
using System;

namespace BRARARIO.Core.Configuration
{
    public class BaseConfigurationData : Il2CppSystem.Object
    {
        public BaseConfigurationData(IntPtr pointer) : base(pointer)
        {
        }
    }
}
