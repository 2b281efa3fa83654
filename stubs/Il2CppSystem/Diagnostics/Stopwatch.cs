// Stand-in for the game's corlib System.Diagnostics.Stopwatch as Il2CppInterop wraps it.
using System;

namespace Il2CppSystem.Diagnostics
{
    public class Stopwatch : Object
    {
        public Stopwatch(IntPtr pointer) : base(pointer)
        {
        }
    }
}
