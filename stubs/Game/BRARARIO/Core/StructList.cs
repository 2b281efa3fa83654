// Stand-in for the game's BRARARIO.Core.StructList<T>: a native class that the wrappers reach by pointer.
using System;

namespace BRARARIO.Core
{
    public class StructList<T> : Il2CppSystem.Object
    {
        public StructList(IntPtr pointer) : base(pointer)
        {
        }
    }
}
