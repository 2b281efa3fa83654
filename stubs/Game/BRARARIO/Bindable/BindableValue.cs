// Stand-in for the game's BRARARIO.Bindable.BindableValue: a named value that bindings read and write.
using System;

namespace BRARARIO.Bindable
{
    public class BindableValue : Il2CppSystem.Object
    {
        public BindableValue(IntPtr pointer) : base(pointer)
        {
        }

        public BindableValue()
        {
        }

        public string DataId { get; set; }
    }
}
