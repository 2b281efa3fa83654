// Stand-in for the game's BRARARIO.VisualScripting.IOutputDelegateSocket: a native class that the wrappers reach by pointer.
using System;

namespace BRARARIO.VisualScripting
{
    public class IOutputDelegateSocket : Il2CppSystem.Object
    {
        public IOutputDelegateSocket(IntPtr pointer) : base(pointer)
        {
        }
    }
}
