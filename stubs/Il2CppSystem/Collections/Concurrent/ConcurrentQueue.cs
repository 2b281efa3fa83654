// Stand-in for the game's System.Collections.Concurrent.ConcurrentQueue<T> as Il2CppInterop wraps it: a handle only.
using System;

namespace Il2CppSystem.Collections.Concurrent
{
    public class ConcurrentQueue<T> : Object
    {
        public ConcurrentQueue(IntPtr pointer) : base(pointer)
        {
        }
    }
}
