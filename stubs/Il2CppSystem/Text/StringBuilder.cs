// Stand-in for the game's corlib System.Text.StringBuilder as Il2CppInterop wraps it: a handle only.
using System;

namespace Il2CppSystem.Text
{
    public sealed class StringBuilder : Object
    {
        public StringBuilder(IntPtr pointer) : base(pointer)
        {
        }
    }
}
