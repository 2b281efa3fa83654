// Stand-in for the game's System.Buffers.ArrayBufferWriter<T> as Il2CppInterop wraps it: a handle only.
using System;

namespace Il2CppSystem.Buffers
{
    public sealed class ArrayBufferWriter<T> : Object
    {
        public ArrayBufferWriter(IntPtr pointer) : base(pointer)
        {
        }
    }
}
