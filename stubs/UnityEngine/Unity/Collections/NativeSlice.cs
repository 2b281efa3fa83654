// Stand-in for Unity's Unity.Collections.NativeSlice<T>: a native struct that the wrappers box; a view of elements held in managed memory.
using System;

namespace Unity.Collections
{
    public sealed class NativeSlice<T> : Il2CppSystem.ValueType
    {
        private readonly T[] items;
        private readonly int start;

        public NativeSlice(IntPtr pointer) : base(pointer)
        {
        }

        private NativeSlice(T[] items, int start)
        {
            this.items = items;
            this.start = start;
        }

        public T this[int index]
        {
            get => items[start + index];
            set => items[start + index] = value;
        }

        /// <summary>The elements from start on, sharing this slice's memory.</summary>
        public NativeSlice<T> Slice(int start) => new NativeSlice<T>(items, this.start + start);
    }
}
