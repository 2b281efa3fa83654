// Stand-in for the game's FM.UI.PlayingDataFlags: a native class that the wrappers reach by pointer, with the nested types the parts name.
using System;

namespace FM.UI
{
    public class PlayingDataFlags : Il2CppSystem.Object
    {
        public PlayingDataFlags(IntPtr pointer) : base(pointer)
        {
        }

        public enum PositionMask
        {
        }
    }
}
