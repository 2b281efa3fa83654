// Stand-in for the game's corlib System.Collections.Generic.Stack<T> as Il2CppInterop wraps it.
using System;

namespace Il2CppSystem.Collections.Generic
{
    public class Stack<T> : Object
    {
        public Stack(IntPtr pointer) : base(pointer)
        {
        }
    }
}
