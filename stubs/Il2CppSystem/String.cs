// Stand-in for the game's corlib System.String as Il2CppInterop wraps it: a native string object.
using System;

namespace Il2CppSystem
{
    public sealed class String : Object
    {
        public String(IntPtr pointer) : base(pointer)
        {
        }

        public static readonly string Empty = "";
    }
}
