// Stand-in for the game's BRARARIO.Core.Metrics.Timer: a native class that the wrappers reach by pointer.
using System;

namespace BRARARIO.Core.Metrics
{
    public class Timer : Il2CppSystem.Object
    {
        public Timer(IntPtr pointer) : base(pointer)
        {
        }

        public Timer(string name)
        {
        }
    }
}
