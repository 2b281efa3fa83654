// Stand-in for the game's BRARARIO.Bindable.DebugBindingInfo: a native class that the wrappers reach by pointer.
using System;

namespace BRARARIO.Bindable
{
    public class DebugBindingInfo : Il2CppSystem.Object
    {
        public DebugBindingInfo(IntPtr pointer) : base(pointer)
        {
        }

        public bool Enabled { get; set; }

        public Bindings.Key Key { get; set; }

        public Bindings.Context Context { get; set; }

        public string Picker { get; set; }
    }
}
