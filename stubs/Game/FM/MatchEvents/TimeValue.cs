// Stand-in for the game's FM.MatchEvents.TimeValue: a value that a domain request's TypedValue carries (a time in seconds).
using System;

namespace FM.MatchEvents
{
    public class TimeValue : Il2CppSystem.Object
    {
        public TimeValue(IntPtr pointer) : base(pointer)
        {
        }

        public TimeValue(float value)
        {
        }
    }
}
