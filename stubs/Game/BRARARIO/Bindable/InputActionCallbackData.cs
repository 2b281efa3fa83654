// Stand-in for the game's BRARARIO.Bindable.InputActionCallbackData: a native class that the wrappers reach by pointer.
using System;

namespace BRARARIO.Bindable
{
    public class InputActionCallbackData : Il2CppSystem.Object
    {
        public InputActionCallbackData(IntPtr pointer) : base(pointer)
        {
        }
    }
}
