// Stand-in for the game's FM.UI.PanelHistoryManager: a native class that the wrappers reach by pointer.
using System;

namespace FM.UI
{
    public class PanelHistoryManager : Il2CppSystem.Object
    {
        public PanelHistoryManager(IntPtr pointer) : base(pointer)
        {
        }
    }
}
