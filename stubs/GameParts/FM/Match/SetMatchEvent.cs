// Stand-in for the game's FM.Match.SetMatchEvent: a local event that sets a match event kind.
using System;

namespace FM.Match
{
    public class SetMatchEvent : Il2CppSystem.Object
    {
        public SetMatchEvent(IntPtr pointer) : base(pointer)
        {
        }

        public SetMatchEvent(MatchEventKind kind)
        {
        }
    }
}
