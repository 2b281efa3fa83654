// Stand-in for the game's ZLogger.LogCategory as Il2CppInterop wraps it: a boxed native value, a handle only.
using System;

namespace ZLogger
{
    public sealed class LogCategory : Il2CppSystem.ValueType
    {
        public LogCategory(IntPtr pointer) : base(pointer)
        {
        }
    }
}
