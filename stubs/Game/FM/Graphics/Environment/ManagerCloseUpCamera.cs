// Stand-in for the game's FM.Graphics.Environment.ManagerCloseUpCamera: a native class that the wrappers reach by pointer, with the nested types the parts name.
using System;

namespace FM.Graphics.Environment
{
    public class ManagerCloseUpCamera : Il2CppSystem.Object
    {
        public ManagerCloseUpCamera(IntPtr pointer) : base(pointer)
        {
        }

        public enum TabType
        {
        }
    }
}
