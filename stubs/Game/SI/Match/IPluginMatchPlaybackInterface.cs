// Stand-in for the game's SI.Match.IPluginMatchPlaybackInterface: a native class that the wrappers reach by pointer.
using System;

namespace SI.Match
{
    public class IPluginMatchPlaybackInterface : Il2CppSystem.Object
    {
        public IPluginMatchPlaybackInterface(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>The native method: shuts the plug-in down; here it runs nothing.</summary>
        public void Shutdown()
        {
        }
    }
}
