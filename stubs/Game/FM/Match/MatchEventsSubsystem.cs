// Stand-in for the game's FM.Match.MatchEventsSubsystem: a native class that the wrappers reach by pointer.
using System;

namespace FM.Match
{
    public class MatchEventsSubsystem : Il2CppSystem.Object
    {
        public MatchEventsSubsystem(IntPtr pointer) : base(pointer)
        {
        }
    }
}
