// Stand-in for the game's FM.UI.UxmlDebugMenu: the native base class of the parts' wrappers that derive from it.
using System;

namespace FM.UI
{
    public class UxmlDebugMenu : ScriptableDebugMenu
    {
        public UxmlDebugMenu(IntPtr pointer) : base(pointer)
        {
        }
    }
}
