// Stand-in for the corlib's FileStream wrapper; the ad SDK's async download holds one in a field.
using System;

namespace Il2CppSystem.IO
{
    public class FileStream : Stream
    {
        public FileStream(IntPtr pointer) : base(pointer)
        {
        }
    }
}
