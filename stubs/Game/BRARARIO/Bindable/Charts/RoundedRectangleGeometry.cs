// Stand-in for the game's BRARARIO.Bindable.Charts.RoundedRectangleGeometry: a native class that the wrappers reach by pointer.
using System;

namespace BRARARIO.Bindable.Charts
{
    public class RoundedRectangleGeometry : Il2CppSystem.Object
    {
        public RoundedRectangleGeometry(IntPtr pointer) : base(pointer)
        {
        }
    }
}
