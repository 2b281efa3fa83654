// Stand-in for the game's BRARARIO.Bindable.IBindings: the binding store that the binding inspector shows.
using System;

namespace BRARARIO.Bindable
{
    public class IBindings : Il2CppSystem.Object
    {
        public IBindings(IntPtr pointer) : base(pointer)
        {
        }
    }
}
