// Stand-in for Unity's Unity.Collections.NativeSlice<T>: a native struct that the wrappers box.
using System;

namespace Unity.Collections
{
    public sealed class NativeSlice<T> : Il2CppSystem.ValueType
    {
        public NativeSlice(IntPtr pointer) : base(pointer)
        {
        }
    }
}
