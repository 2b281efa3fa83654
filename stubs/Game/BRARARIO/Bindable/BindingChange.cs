// Stand-in for the game's BRARARIO.Bindable.BindingChange: a native class that the wrappers reach by pointer.
using System;

namespace BRARARIO.Bindable
{
    public class BindingChange : Il2CppSystem.Object
    {
        public BindingChange(IntPtr pointer) : base(pointer)
        {
        }
    }
}
