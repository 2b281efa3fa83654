// Stand-in for the game's FM.UI.ProjectedPositionInfo: a native class that the wrappers reach by pointer.
using System;

namespace FM.UI
{
    public class ProjectedPositionInfo : Il2CppSystem.Object
    {
        public ProjectedPositionInfo(IntPtr pointer) : base(pointer)
        {
        }
    }
}
