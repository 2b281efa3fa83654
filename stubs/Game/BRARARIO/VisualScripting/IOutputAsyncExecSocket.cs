// Stand-in for the game's BRARARIO.VisualScripting.IOutputAsyncExecSocket: a native class that the wrappers reach by pointer.
using System;

namespace BRARARIO.VisualScripting
{
    public class IOutputAsyncExecSocket : Il2CppSystem.Object
    {
        public IOutputAsyncExecSocket(IntPtr pointer) : base(pointer)
        {
        }
    }
}
