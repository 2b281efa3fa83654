// Stand-in for the game's BRARARIO.Core.DebugData: the singleton of the debug settings.
using System;

namespace BRARARIO.Core
{
    public class DebugData : Il2CppSystem.Object
    {
        public DebugData(IntPtr pointer) : base(pointer)
        {
        }

        public bool m_showDebugMenuAtStart;

        public static bool Instance(out DebugData instance)
        {
            instance = null;
            return false;
        }
    }
}
