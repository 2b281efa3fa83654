// Stand-in for the corlib's Stream wrapper; the ad SDK's async downloads hold one in a field.
using System;

namespace Il2CppSystem.IO
{
    public class Stream : Object
    {
        public Stream(IntPtr pointer) : base(pointer)
        {
        }
    }
}
