// Stand-in for the game's FM.UI.UxmlDebugMenu: the native base class of the parts' wrappers that derive from it.
using System;

namespace FM.UI
{
    public class UxmlDebugMenu : Il2CppSystem.Object
    {
        public UxmlDebugMenu(IntPtr pointer) : base(pointer)
        {
        }

        public UxmlDebugMenu()
        {
        }
    }
}
