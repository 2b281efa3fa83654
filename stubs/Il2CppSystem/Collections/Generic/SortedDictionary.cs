// Stand-in for the game's corlib System.Collections.Generic.SortedDictionary<TKey, TValue> as Il2CppInterop wraps it, with its key collection.
using System;

namespace Il2CppSystem.Collections.Generic
{
    public class SortedDictionary<TKey, TValue> : Object
    {
        public SortedDictionary(IntPtr pointer) : base(pointer)
        {
        }

        public sealed class KeyCollection : Object
        {
            public KeyCollection(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
