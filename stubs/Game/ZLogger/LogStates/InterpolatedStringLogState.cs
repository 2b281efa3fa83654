// Stand-in for the game's ZLogger.LogStates.InterpolatedStringLogState as Il2CppInterop wraps it: a handle only.
using System;

namespace ZLogger.LogStates
{
    public sealed class InterpolatedStringLogState : Il2CppSystem.Object
    {
        public InterpolatedStringLogState(IntPtr pointer) : base(pointer)
        {
        }
    }
}
