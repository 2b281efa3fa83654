// Stand-in for the game's BRARARIO.Bindable.Binder: a native class that the wrappers reach by pointer.
using System;

namespace BRARARIO.Bindable
{
    public class Binder : Il2CppSystem.Object
    {
        public Binder(IntPtr pointer) : base(pointer)
        {
        }
    }
}
