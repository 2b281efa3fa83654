// Stand-in for the game's FM.UI.UIColourPresetsDataHandler: a native class that the wrappers reach by pointer.
using System;

namespace FM.UI
{
    public class UIColourPresetsDataHandler : Il2CppSystem.Object
    {
        public UIColourPresetsDataHandler(IntPtr pointer) : base(pointer)
        {
        }
    }
}
