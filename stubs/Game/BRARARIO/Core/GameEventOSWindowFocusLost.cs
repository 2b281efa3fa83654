// Stand-in for the game's BRARARIO.Core.GameEventOSWindowFocusLost: the game event sent when the window loses focus.
using System;

namespace BRARARIO.Core
{
    public class GameEventOSWindowFocusLost : Il2CppSystem.Object
    {
        public GameEventOSWindowFocusLost(IntPtr pointer) : base(pointer)
        {
        }

        public GameEventOSWindowFocusLost()
        {
        }
    }
}
