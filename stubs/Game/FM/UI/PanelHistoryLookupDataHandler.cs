// Stand-in for the game's FM.UI.PanelHistoryLookupDataHandler: a native class that the wrappers reach by pointer.
using System;

namespace FM.UI
{
    public class PanelHistoryLookupDataHandler : Il2CppSystem.Object
    {
        public PanelHistoryLookupDataHandler(IntPtr pointer) : base(pointer)
        {
        }
    }
}
