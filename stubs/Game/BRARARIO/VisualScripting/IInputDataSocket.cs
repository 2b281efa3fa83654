// Stand-in for the game's BRARARIO.VisualScripting.IInputDataSocket: a native class that the wrappers reach by pointer.
using System;

namespace BRARARIO.VisualScripting
{
    public class IInputDataSocket : Il2CppSystem.Object
    {
        public IInputDataSocket(IntPtr pointer) : base(pointer)
        {
        }

        public IInputDataSocket()
        {
        }
    }
}
