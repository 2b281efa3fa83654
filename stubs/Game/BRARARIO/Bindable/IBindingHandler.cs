// Stand-in for the game's BRARARIO.Bindable.IBindingHandler: a native class that the wrappers reach by pointer.
using System;

namespace BRARARIO.Bindable
{
    public class IBindingHandler : Il2CppSystem.Object
    {
        public IBindingHandler(IntPtr pointer) : base(pointer)
        {
        }
    }
}
