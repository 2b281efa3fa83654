// Stand-in for the game's SI.Audio.AudioEvent: a native class that the wrappers reach by pointer.
using System;

namespace SI.Audio
{
    public class AudioEvent : Il2CppSystem.Object
    {
        public AudioEvent(IntPtr pointer) : base(pointer)
        {
        }
    }
}
