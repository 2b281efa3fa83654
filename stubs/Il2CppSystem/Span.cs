// Stand-in for the game's corlib System.Span<T> as Il2CppInterop wraps it: a boxed native value, a handle only.
using System;

namespace Il2CppSystem
{
    public sealed class Span<T> : ValueType
    {
        public Span(IntPtr pointer) : base(pointer)
        {
        }
    }
}
