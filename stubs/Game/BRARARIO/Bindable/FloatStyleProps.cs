// Stand-in for the game's BRARARIO.Bindable.FloatStyleProps: a native class that the wrappers reach by pointer.
using System;

namespace BRARARIO.Bindable
{
    public class FloatStyleProps : Il2CppSystem.Object
    {
        public FloatStyleProps(IntPtr pointer) : base(pointer)
        {
        }

        public FloatStyleProps(string name)
        {
        }
    }
}
