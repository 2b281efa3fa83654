// Stand-in for the game's corlib System.ReadOnlySpan<T> as Il2CppInterop wraps it: a boxed native value, a handle only.
using System;

namespace Il2CppSystem
{
    public sealed class ReadOnlySpan<T> : ValueType
    {
        public ReadOnlySpan(IntPtr pointer) : base(pointer)
        {
        }
    }
}
