// Stand-in for the game's FM.MatchEvents.TimerOrMetresDistanceValue: a value that a domain request's TypedValue carries (a time slice or distance).
using System;

namespace FM.MatchEvents
{
    public class TimerOrMetresDistanceValue : Il2CppSystem.Object
    {
        public TimerOrMetresDistanceValue(IntPtr pointer) : base(pointer)
        {
        }

        public TimerOrMetresDistanceValue(int value)
        {
        }
    }
}
