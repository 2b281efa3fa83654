// Stand-in for the game's FM.UI.DebugMenuContainer: the component that holds the debug menus.
using System;

namespace FM.UI
{
    public class DebugMenuContainer : UnityEngine.MonoBehaviour
    {
        public DebugMenuContainer(IntPtr pointer) : base(pointer)
        {
        }
    }
}
