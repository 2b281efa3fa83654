// Stand-in for the game's corlib System.ReadOnlySpan<T>, a boxed native value as Il2CppInterop wraps it.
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
