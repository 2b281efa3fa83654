// Stand-in for the game's FM.UI.AbortAddManagerEvent: a native event that the parts' handlers and contexts name.
using System;

namespace FM.UI
{
    public class AbortAddManagerEvent : BRARARIO.Core.EventBase<FM.UI.AbortAddManagerEvent>
    {
        public AbortAddManagerEvent(IntPtr pointer) : base(pointer)
        {
        }
    }
}
