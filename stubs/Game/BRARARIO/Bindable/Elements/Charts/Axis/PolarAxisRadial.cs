// Stand-in for the game's BRARARIO.Bindable.Elements.Charts.Axis.PolarAxisRadial: a native class that the wrappers reach by pointer, with the nested types the parts name.
using System;

namespace BRARARIO.Bindable.Elements.Charts.Axis
{
    public class PolarAxisRadial : Il2CppSystem.Object
    {
        public PolarAxisRadial(IntPtr pointer) : base(pointer)
        {
        }

        public enum SeparatorVisibility
        {
        }
    }
}
