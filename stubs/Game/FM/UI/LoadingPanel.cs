// Stand-in for the game's FM.UI.LoadingPanel: a loading screen's panel.
using System;

namespace FM.UI
{
    public class LoadingPanel : UnityEngine.UIElements.IPanel
    {
        public LoadingPanel(IntPtr pointer) : base(pointer)
        {
        }

        public bool isActive { get; set; }
    }
}
