// Stand-in for the game's SI.Match.IPluginMatchInterface: a native class that the wrappers reach by pointer.
using System;

namespace SI.Match
{
    public class IPluginMatchInterface : Il2CppSystem.Object
    {
        public IPluginMatchInterface(IntPtr pointer) : base(pointer)
        {
        }
    }
}
