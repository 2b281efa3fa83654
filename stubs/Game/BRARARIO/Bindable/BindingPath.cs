// Stand-in for the game's BRARARIO.Bindable.BindingPath: a native struct that the wrappers box.
using System;

namespace BRARARIO.Bindable
{
    public sealed class BindingPath : Il2CppSystem.ValueType
    {
        public BindingPath(IntPtr pointer) : base(pointer)
        {
        }
    }
}
