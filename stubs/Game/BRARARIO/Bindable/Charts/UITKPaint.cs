// Stand-in for the game's BRARARIO.Bindable.Charts.UITKPaint: a native class that the wrappers reach by pointer.
using System;

namespace BRARARIO.Bindable.Charts
{
    public class UITKPaint : Il2CppSystem.Object
    {
        public UITKPaint(IntPtr pointer) : base(pointer)
        {
        }
    }
}
