// Stand-in for the game's BRARARIO.Bindable.SIEnabled: a native class that the wrappers reach by pointer.
using System;

namespace BRARARIO.Bindable
{
    public class SIEnabled : Il2CppSystem.Object
    {
        public SIEnabled(IntPtr pointer) : base(pointer)
        {
        }
    }
}
