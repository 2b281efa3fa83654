// Stand-in for the game's corlib System.Array as Il2CppInterop wraps it: the base of native arrays.
using System;

namespace Il2CppSystem
{
    public abstract class Array : Object
    {
        public Array(IntPtr pointer) : base(pointer)
        {
        }
    }
}
