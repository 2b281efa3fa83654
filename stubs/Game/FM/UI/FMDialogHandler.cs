// Stand-in for the game's FM.UI.FMDialogHandler: the handler of the game's dialogs.
using System;

namespace FM.UI
{
    public class FMDialogHandler : Il2CppSystem.Object
    {
        public FMDialogHandler(IntPtr pointer) : base(pointer)
        {
        }

        public FMDialogHandler()
        {
        }
    }
}
