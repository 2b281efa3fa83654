// Stand-in for the game's BRARARIO.VisualScripting.IInputDelegateSocket: a native class that the wrappers reach by pointer.
using System;

namespace BRARARIO.VisualScripting
{
    public class IInputDelegateSocket : Il2CppSystem.Object
    {
        public IInputDelegateSocket(IntPtr pointer) : base(pointer)
        {
        }
    }
}
