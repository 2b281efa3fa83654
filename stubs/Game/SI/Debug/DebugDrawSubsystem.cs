// Stand-in for the game's SI.Debug.DebugDrawSubsystem: a native class that the wrappers reach by pointer.
using System;

namespace SI.Debug
{
    public class DebugDrawSubsystem : Il2CppSystem.Object
    {
        public DebugDrawSubsystem(IntPtr pointer) : base(pointer)
        {
        }
    }
}
