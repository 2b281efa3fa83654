// Stand-in for the game's SI.UI.Optional<T>: a native struct that the wrappers box.
using System;

namespace SI.UI
{
    public sealed class Optional<T> : Il2CppSystem.ValueType
    {
        public Optional(IntPtr pointer) : base(pointer)
        {
        }
    }
}
