// Stand-in for the game's System.Buffers.IBufferWriter<T> interface as Il2CppInterop wraps it: a handle only.
using System;

namespace Il2CppSystem.Buffers
{
    public class IBufferWriter<T> : Object
    {
        public IBufferWriter(IntPtr pointer) : base(pointer)
        {
        }
    }
}
