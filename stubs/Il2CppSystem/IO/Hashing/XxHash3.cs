// Stand-in for the game's System.IO.Hashing.XxHash3 as Il2CppInterop wraps it: a handle only.
using System;

namespace Il2CppSystem.IO.Hashing
{
    public sealed class XxHash3 : Il2CppSystem.Object
    {
        public XxHash3(IntPtr pointer) : base(pointer)
        {
        }
    }
}
