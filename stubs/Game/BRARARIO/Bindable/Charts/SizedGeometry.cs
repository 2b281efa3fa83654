// Stand-in for the game's BRARARIO.Bindable.Charts.SizedGeometry: the native base class of the parts' wrappers that derive from it.
using System;

namespace BRARARIO.Bindable.Charts
{
    public class SizedGeometry : Il2CppSystem.Object
    {
        public SizedGeometry(IntPtr pointer) : base(pointer)
        {
        }

        public SizedGeometry()
        {
        }
    }
}
