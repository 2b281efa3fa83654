// Stand-in for the game's BRARARIO.Core.ConfigurationSubsystem: a native class that the wrappers reach by pointer.
using System;

namespace BRARARIO.Core
{
    public class ConfigurationSubsystem : Il2CppSystem.Object
    {
        public ConfigurationSubsystem(IntPtr pointer) : base(pointer)
        {
        }
    }
}
