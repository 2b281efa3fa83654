// Stand-in for the game's BRARARIO.Core.Record: a native class that the wrappers reach by pointer.
using System;

namespace BRARARIO.Core
{
    public class Record : Il2CppSystem.Object
    {
        public Record(IntPtr pointer) : base(pointer)
        {
        }
    }
}
