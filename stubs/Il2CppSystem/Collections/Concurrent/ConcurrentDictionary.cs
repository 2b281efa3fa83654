// Stand-in for the game's System.Collections.Concurrent.ConcurrentDictionary<TKey, TValue> as Il2CppInterop wraps it: a handle only.
using System;

namespace Il2CppSystem.Collections.Concurrent
{
    public class ConcurrentDictionary<TKey, TValue> : Object
    {
        public ConcurrentDictionary(IntPtr pointer) : base(pointer)
        {
        }
    }
}
