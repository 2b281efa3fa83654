// Stand-in for the game's corlib System.IDisposable interface as Il2CppInterop wraps it: a handle only.
using System;

namespace Il2CppSystem
{
    public class IDisposable : Object
    {
        public IDisposable(IntPtr pointer) : base(pointer)
        {
        }
    }
}
