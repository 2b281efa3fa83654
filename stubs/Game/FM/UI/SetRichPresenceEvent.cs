// Stand-in for the game's FM.UI.SetRichPresenceEvent: a native event that the parts' handlers and contexts name.
using System;

namespace FM.UI
{
    public class SetRichPresenceEvent : BRARARIO.Core.EventBase<FM.UI.SetRichPresenceEvent>
    {
        public SetRichPresenceEvent(IntPtr pointer) : base(pointer)
        {
        }
    }
}
