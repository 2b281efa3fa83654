// Stand-in for the game's BRARARIO.Bindable.Charts.UITKDrawingContext: a native class that the wrappers reach by pointer.
using System;

namespace BRARARIO.Bindable.Charts
{
    public class UITKDrawingContext : Il2CppSystem.Object
    {
        public UITKDrawingContext(IntPtr pointer) : base(pointer)
        {
        }
    }
}
