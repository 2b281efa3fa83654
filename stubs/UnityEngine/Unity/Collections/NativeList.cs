// Stand-in for Unity's Unity.Collections.NativeList<T>: a native struct that the wrappers box; it holds no elements here.
using System;

namespace Unity.Collections
{
    public sealed class NativeList<T> : Il2CppSystem.ValueType
    {
        public NativeList(IntPtr pointer) : base(pointer)
        {
        }

        public NativeList(int initialCapacity, Allocator allocator)
        {
        }

        public void Dispose()
        {
        }
    }
}
