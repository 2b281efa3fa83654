// Stand-in for the game's BRARARIO.Bindable.Bindings.Context: the relative context of a binding.
using System;

namespace BRARARIO.Bindable.Bindings
{
    public class Context : Il2CppSystem.Object
    {
        public Context(IntPtr pointer) : base(pointer)
        {
        }

        public static Context Missing { get; set; }

        public string value { get; set; }
    }
}
