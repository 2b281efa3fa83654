// Stand-in for the game's BRARARIO.VisualScripting.IOutputExecSocket: a native class that the wrappers reach by pointer.
using System;

namespace BRARARIO.VisualScripting
{
    public class IOutputExecSocket : Il2CppSystem.Object
    {
        public IOutputExecSocket(IntPtr pointer) : base(pointer)
        {
        }

        public IOutputExecSocket()
        {
        }
    }
}
