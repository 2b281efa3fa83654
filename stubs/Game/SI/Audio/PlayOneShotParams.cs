// Stand-in for the game's SI.Audio.PlayOneShotParams: a native struct that the wrappers box.
using System;

namespace SI.Audio
{
    public sealed class PlayOneShotParams : Il2CppSystem.ValueType
    {
        public PlayOneShotParams(IntPtr pointer) : base(pointer)
        {
        }
    }
}
