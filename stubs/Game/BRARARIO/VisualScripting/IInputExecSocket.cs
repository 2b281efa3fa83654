// Stand-in for the game's BRARARIO.VisualScripting.IInputExecSocket: a native class that the wrappers reach by pointer.
using System;

namespace BRARARIO.VisualScripting
{
    public class IInputExecSocket : Il2CppSystem.Object
    {
        public IInputExecSocket(IntPtr pointer) : base(pointer)
        {
        }

        public IInputExecSocket()
        {
        }
    }
}
