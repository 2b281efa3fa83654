// Stand-in for the game's BRARARIO.Bindable.ColorProps: a native class that the wrappers reach by pointer.
using System;

namespace BRARARIO.Bindable
{
    public class ColorProps : Il2CppSystem.Object
    {
        public ColorProps(IntPtr pointer) : base(pointer)
        {
        }

        public ColorProps(string name)
        {
        }
    }
}
