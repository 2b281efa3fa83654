// Stand-in for the game's BRARARIO.Bindable.Picking: a native class that the wrappers reach by pointer.
using System;

namespace BRARARIO.Bindable
{
    public class Picking : Il2CppSystem.Object
    {
        public Picking(IntPtr pointer) : base(pointer)
        {
        }
    }
}
