// Stand-in for the game's FM.UI.PanelStack: the stack of open panels.
using System;

namespace FM.UI
{
    public class PanelStack : Il2CppSystem.Object
    {
        public PanelStack(IntPtr pointer) : base(pointer)
        {
        }

        public static PanelStack main { get; set; }

        /// <summary>A native method: it runs nothing.</summary>
        public void LoadPanel(string panelGuid, bool additive, BRARARIO.Bindable.PanelManager manager, PanelType type)
        {
        }
    }
}
