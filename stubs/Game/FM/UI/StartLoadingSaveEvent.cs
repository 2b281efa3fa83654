// Stand-in for the game's FM.UI.StartLoadingSaveEvent: a native event that the parts' handlers and contexts name.
using System;

namespace FM.UI
{
    public class StartLoadingSaveEvent : BRARARIO.Core.EventBase<FM.UI.StartLoadingSaveEvent>
    {
        public StartLoadingSaveEvent(IntPtr pointer) : base(pointer)
        {
        }
    }
}
