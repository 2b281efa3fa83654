// Stand-in for the game's BRARARIO.Core.IPluginLogger: a native class that the wrappers reach by pointer.
using System;

namespace BRARARIO.Core
{
    public class IPluginLogger : Il2CppSystem.Object
    {
        public IPluginLogger(IntPtr pointer) : base(pointer)
        {
        }
    }
}
