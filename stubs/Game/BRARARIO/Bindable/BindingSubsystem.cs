// Stand-in for the game's BRARARIO.Bindable.BindingSubsystem: a native class that the wrappers reach by pointer.
using System;

namespace BRARARIO.Bindable
{
    public class BindingSubsystem : Il2CppSystem.Object
    {
        public BindingSubsystem(IntPtr pointer) : base(pointer)
        {
        }
    }
}
