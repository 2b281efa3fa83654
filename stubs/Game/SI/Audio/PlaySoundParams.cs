// Stand-in for the game's SI.Audio.PlaySoundParams: a native struct that the wrappers box.
using System;

namespace SI.Audio
{
    public sealed class PlaySoundParams : Il2CppSystem.ValueType
    {
        public PlaySoundParams(IntPtr pointer) : base(pointer)
        {
        }
    }
}
