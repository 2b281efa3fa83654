// Stand-in for the game's ZLogger.Timestamp as Il2CppInterop wraps it: a boxed native value, a handle only.
using System;

namespace ZLogger
{
    public sealed class Timestamp : Il2CppSystem.ValueType
    {
        public Timestamp(IntPtr pointer) : base(pointer)
        {
        }
    }
}
