// Stand-in for the game's SI.Debug.IImGuiPlugin: a native class that the wrappers reach by pointer.
using System;

namespace SI.Debug
{
    public class IImGuiPlugin : Il2CppSystem.Object
    {
        public IImGuiPlugin(IntPtr pointer) : base(pointer)
        {
        }
    }
}
