// Stand-in for the game's FM.UI.PanelBase: the base of the game's panels.
using System;

namespace FM.UI
{
    public class PanelBase : Il2CppSystem.Object
    {
        public PanelBase(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>A native method: it runs nothing.</summary>
        public static void RemoveAllOfType(BRARARIO.Bindable.PanelManager manager, PanelType type)
        {
        }
    }
}
