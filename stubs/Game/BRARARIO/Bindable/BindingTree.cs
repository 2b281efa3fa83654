// Stand-in for the game's BRARARIO.Bindable.BindingTree: a native struct that the wrappers box, with the nested types the parts name.
using System;

namespace BRARARIO.Bindable
{
    public sealed class BindingTree : Il2CppSystem.ValueType
    {
        public BindingTree(IntPtr pointer) : base(pointer)
        {
        }

        public sealed class ChangeCallback : Il2CppSystem.MulticastDelegate
        {
            public ChangeCallback(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
