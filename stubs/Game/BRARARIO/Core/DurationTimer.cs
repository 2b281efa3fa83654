// Stand-in for the game's BRARARIO.Core.DurationTimer: a native class that the wrappers reach by pointer.
using System;

namespace BRARARIO.Core
{
    public class DurationTimer : Il2CppSystem.Object
    {
        public DurationTimer(IntPtr pointer) : base(pointer)
        {
        }
    }
}
