// Stand-in for the game's BRARARIO.Core.Metrics.Gauge: a native class that the wrappers reach by pointer.
using System;

namespace BRARARIO.Core.Metrics
{
    public class Gauge : Il2CppSystem.Object
    {
        public Gauge(IntPtr pointer) : base(pointer)
        {
        }

        public Gauge(string name)
        {
        }
    }
}
