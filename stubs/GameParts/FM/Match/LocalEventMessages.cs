// Stand-in for the game's FM.Match.LocalEventMessages: a local event queued on the match as a playback message.
using System;

namespace FM.Match
{
    public class LocalEventMessages : Il2CppSystem.Object
    {
        public LocalEventMessages(IntPtr pointer) : base(pointer)
        {
        }

        public LocalEventMessages(SetMatchEvent evt)
        {
        }
    }
}
