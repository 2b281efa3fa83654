// Stand-in for the game's BRARARIO.Bindable.BindingBag: a native class that the wrappers reach by pointer.
using System;

namespace BRARARIO.Bindable
{
    public class BindingBag : Il2CppSystem.Object
    {
        public BindingBag(IntPtr pointer) : base(pointer)
        {
        }
    }
}
