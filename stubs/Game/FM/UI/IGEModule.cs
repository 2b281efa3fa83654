// Stand-in for the game's FM.UI.IGEModule: a native class that the wrappers reach by pointer, with the nested types the parts name.
using System;

namespace FM.UI
{
    public class IGEModule : Il2CppSystem.Object
    {
        public IGEModule(IntPtr pointer) : base(pointer)
        {
        }

        public enum IGEPanelIndex
        {
        }
    }
}
