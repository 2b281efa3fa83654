// Stand-in for the game's SI.Audio.AudioManager: the native base class of the parts' wrappers that derive from it.
using System;

namespace SI.Audio
{
    public class AudioManager : Il2CppSystem.Object, BRARARIO.Core.IInitialisationStep
    {
        public AudioManager(IntPtr pointer) : base(pointer)
        {
        }

        public AudioManager()
        {
        }
    }
}
