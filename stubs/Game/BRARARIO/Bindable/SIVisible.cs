// Stand-in for the game's BRARARIO.Bindable.SIVisible: a native class that the wrappers reach by pointer.
using System;

namespace BRARARIO.Bindable
{
    public class SIVisible : Il2CppSystem.Object
    {
        public SIVisible(IntPtr pointer) : base(pointer)
        {
        }
    }
}
