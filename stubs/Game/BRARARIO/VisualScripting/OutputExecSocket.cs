// Stand-in for the game's BRARARIO.VisualScripting.OutputExecSocket: a native class that the wrappers reach by pointer.
using System;

namespace BRARARIO.VisualScripting
{
    public class OutputExecSocket : Il2CppSystem.Object
    {
        public OutputExecSocket(IntPtr pointer) : base(pointer)
        {
        }
    }
}
