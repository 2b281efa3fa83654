// Stand-in for the game's FM.UI.ScriptableDebugMenu: the native base class of the parts' wrappers that derive from it.
using System;

namespace FM.UI
{
    public class ScriptableDebugMenu : Il2CppSystem.Object
    {
        public ScriptableDebugMenu(IntPtr pointer) : base(pointer)
        {
        }

        public ScriptableDebugMenu()
        {
        }
    }
}
