// Stand-in for the game's FM.UI.ResetTutorialEvent: a native event that the parts' handlers and contexts name.
using System;

namespace FM.UI
{
    public class ResetTutorialEvent : BRARARIO.Core.EventBase<FM.UI.ResetTutorialEvent>
    {
        public ResetTutorialEvent(IntPtr pointer) : base(pointer)
        {
        }
    }
}
