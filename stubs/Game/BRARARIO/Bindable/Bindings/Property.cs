// Stand-in for the game's BRARARIO.Bindable.Bindings.Property: a native class that the wrappers reach by pointer.
using System;

namespace BRARARIO.Bindable.Bindings
{
    public class Property : Il2CppSystem.Object
    {
        public Property(IntPtr pointer) : base(pointer)
        {
        }

        public BRARARIO.Bindable.Reference.Core.PropertyID ID { get; set; }
    }
}
