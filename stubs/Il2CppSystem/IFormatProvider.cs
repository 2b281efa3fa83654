// Stand-in for the game's corlib System.IFormatProvider interface as Il2CppInterop wraps it: a handle only.
using System;

namespace Il2CppSystem
{
    public class IFormatProvider : Object
    {
        public IFormatProvider(IntPtr pointer) : base(pointer)
        {
        }
    }
}
