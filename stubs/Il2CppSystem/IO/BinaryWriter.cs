// Stand-in for the corlib's BinaryWriter wrapper; the game's record serialiser takes one.
using System;

namespace Il2CppSystem.IO
{
    public class BinaryWriter : Object
    {
        public BinaryWriter(IntPtr pointer) : base(pointer)
        {
        }
    }
}
