// Stand-in for the game's BRARARIO.Bindable.BindingMethod<T>: a native class that the wrappers reach by pointer.
using System;

namespace BRARARIO.Bindable
{
    public class BindingMethod<T> : Il2CppSystem.Object
    {
        public BindingMethod(IntPtr pointer) : base(pointer)
        {
        }
    }
}
