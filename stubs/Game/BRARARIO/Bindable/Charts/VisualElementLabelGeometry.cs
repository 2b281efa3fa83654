// Stand-in for the game's BRARARIO.Bindable.Charts.VisualElementLabelGeometry: a native class that the wrappers reach by pointer.
using System;

namespace BRARARIO.Bindable.Charts
{
    public class VisualElementLabelGeometry : Il2CppSystem.Object
    {
        public VisualElementLabelGeometry(IntPtr pointer) : base(pointer)
        {
        }
    }
}
