// Stand-in for the game's BRARARIO.VisualScripting.IOutputDataSocket: a native class that the wrappers reach by pointer.
using System;

namespace BRARARIO.VisualScripting
{
    public class IOutputDataSocket : Il2CppSystem.Object
    {
        public IOutputDataSocket(IntPtr pointer) : base(pointer)
        {
        }

        public IOutputDataSocket()
        {
        }
    }
}
