// Stand-in for the game's BRARARIO.Bindable.BindingsMap: a native class that the wrappers reach by pointer.
using System;

namespace BRARARIO.Bindable
{
    public class BindingsMap : Il2CppSystem.Object
    {
        public BindingsMap(IntPtr pointer) : base(pointer)
        {
        }
    }
}
