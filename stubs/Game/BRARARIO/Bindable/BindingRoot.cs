// Stand-in for the game's BRARARIO.Bindable.BindingRoot: a native class that the wrappers reach by pointer.
using System;

namespace BRARARIO.Bindable
{
    public class BindingRoot : Il2CppSystem.Object
    {
        public BindingRoot(IntPtr pointer) : base(pointer)
        {
        }
    }
}
