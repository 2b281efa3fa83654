// Stand-in for the game's SI.Debug.IImDrawCmdListPlugin: a native class that the wrappers reach by pointer.
using System;

namespace SI.Debug
{
    public class IImDrawCmdListPlugin : Il2CppSystem.Object
    {
        public IImDrawCmdListPlugin(IntPtr pointer) : base(pointer)
        {
        }
    }
}
