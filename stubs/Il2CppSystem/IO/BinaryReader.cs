// Stand-in for the corlib's BinaryReader wrapper; the game's record serialiser takes one.
using System;

namespace Il2CppSystem.IO
{
    public class BinaryReader : Object
    {
        public BinaryReader(IntPtr pointer) : base(pointer)
        {
        }
    }
}
