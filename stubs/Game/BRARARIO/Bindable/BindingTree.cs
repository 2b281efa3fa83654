// Stand-in for the game's BRARARIO.Bindable.BindingTree: a native struct that the wrappers box.
using System;

namespace BRARARIO.Bindable
{
    public sealed class BindingTree : Il2CppSystem.ValueType
    {
        public BindingTree(IntPtr pointer) : base(pointer)
        {
        }
    }
}
