// Stand-in for the game's BRARARIO.Core.GameEventOSWindowFocusGained: the game event sent when the window gains focus.
using System;

namespace BRARARIO.Core
{
    public class GameEventOSWindowFocusGained : Il2CppSystem.Object
    {
        public GameEventOSWindowFocusGained(IntPtr pointer) : base(pointer)
        {
        }

        public GameEventOSWindowFocusGained()
        {
        }
    }
}
