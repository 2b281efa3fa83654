// Stand-in for the game's BRARARIO.VisualScripting.InputExecSocket: a native class that the wrappers reach by pointer.
using System;

namespace BRARARIO.VisualScripting
{
    public class InputExecSocket : Il2CppSystem.Object
    {
        public InputExecSocket(IntPtr pointer) : base(pointer)
        {
        }
    }
}
