// Stand-in for the game's FM.UI.MatchNavOptionEvent: a native event that the parts' handlers and contexts name.
using System;

namespace FM.UI
{
    public class MatchNavOptionEvent : BRARARIO.Core.EventBase<FM.UI.MatchNavOptionEvent>
    {
        public MatchNavOptionEvent(IntPtr pointer) : base(pointer)
        {
        }
    }
}
