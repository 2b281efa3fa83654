// Stand-in for the corlib's CancellationTokenSource wrapper; the ad SDK's fields hold one.
using System;

namespace Il2CppSystem.Threading
{
    public class CancellationTokenSource : Object
    {
        public CancellationTokenSource(IntPtr pointer) : base(pointer)
        {
        }
    }
}
