// Stand-in for the game's SI.Audio.AudioHandle: a native struct that the wrappers box.
using System;

namespace SI.Audio
{
    public sealed class AudioHandle : Il2CppSystem.ValueType
    {
        public AudioHandle(IntPtr pointer) : base(pointer)
        {
        }
    }
}
