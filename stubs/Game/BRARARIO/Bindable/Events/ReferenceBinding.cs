// Stand-in for the game's BRARARIO.Bindable.Events.ReferenceBinding: a native struct that the wrappers box.
using System;

namespace BRARARIO.Bindable.Events
{
    public sealed class ReferenceBinding : Il2CppSystem.ValueType
    {
        public ReferenceBinding(IntPtr pointer) : base(pointer)
        {
        }
    }
}
