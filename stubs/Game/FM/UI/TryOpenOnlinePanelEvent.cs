// Stand-in for the game's FM.UI.TryOpenOnlinePanelEvent: a native event that the parts' handlers and contexts name.
using System;

namespace FM.UI
{
    public class TryOpenOnlinePanelEvent : BRARARIO.Core.EventBase<FM.UI.TryOpenOnlinePanelEvent>
    {
        public TryOpenOnlinePanelEvent(IntPtr pointer) : base(pointer)
        {
        }
    }
}
