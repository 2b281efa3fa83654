// Stand-in for the game's BRARARIO.Bindable.PanelID: a native class that the wrappers reach by pointer.
using System;

namespace BRARARIO.Bindable
{
    public class PanelID : Il2CppSystem.Object
    {
        public PanelID(IntPtr pointer) : base(pointer)
        {
        }

        public static PanelID Character_Selection { get; set; }
    }
}
