// Stand-in for the game's SI.UI.GridLayoutData: the singleton of the UI's grid layouts.
using System;

namespace SI.UI
{
    public class GridLayoutData : Il2CppSystem.Object
    {
        public GridLayoutData(IntPtr pointer) : base(pointer)
        {
        }

        public Il2CppSystem.Object DefaultCanvasLayout { get; set; }

        public static void Instance(Action<GridLayoutData> action)
        {
        }
    }
}
