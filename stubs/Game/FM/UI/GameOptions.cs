// Stand-in for the game's FM.UI.GameOptions: the options of a new game.
using System;

namespace FM.UI
{
    public class GameOptions : Il2CppSystem.Object
    {
        public GameOptions(IntPtr pointer) : base(pointer)
        {
        }

        public enum OptionGameMode
        {
            OFFLINE,
        }
    }
}
