// Stand-in for the game's BRARARIO.Bindable.Bindings.ValueChangedCallback: a native delegate type.
using System;

namespace BRARARIO.Bindable.Bindings
{
    public sealed class ValueChangedCallback : Il2CppSystem.MulticastDelegate
    {
        public ValueChangedCallback(IntPtr pointer) : base(pointer)
        {
        }
    }
}
