// Stand-in for the game's corlib System.Random as Il2CppInterop wraps it: a native object that the wrappers reach by pointer.
using System;

namespace Il2CppSystem
{
    public class Random : Object
    {
        public Random(IntPtr pointer) : base(pointer)
        {
        }
    }
}
