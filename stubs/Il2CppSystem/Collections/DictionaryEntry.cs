// Stand-in for the game's corlib System.Collections.DictionaryEntry, a boxed native value as Il2CppInterop wraps it.
using System;

namespace Il2CppSystem.Collections
{
    public sealed class DictionaryEntry : ValueType
    {
        public DictionaryEntry(IntPtr pointer) : base(pointer)
        {
        }
    }
}
