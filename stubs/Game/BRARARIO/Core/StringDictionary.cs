// Stand-in for the game's BRARARIO.Core.StringDictionary<T>: a native dictionary keyed by string.
using System;

namespace BRARARIO.Core
{
    public class StringDictionary<T> : Il2CppSystem.Object
    {
        public StringDictionary(IntPtr pointer) : base(pointer)
        {
        }

        public StringDictionary()
        {
        }
    }
}
