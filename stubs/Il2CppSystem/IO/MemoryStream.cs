// Stand-in for the corlib's MemoryStream wrapper; the ad SDK's async download holds one in a field.
using System;

namespace Il2CppSystem.IO
{
    public class MemoryStream : Stream
    {
        public MemoryStream(IntPtr pointer) : base(pointer)
        {
        }
    }
}
