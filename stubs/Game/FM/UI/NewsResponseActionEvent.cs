// Stand-in for the game's FM.UI.NewsResponseActionEvent: a native event that the parts' handlers and contexts name.
using System;

namespace FM.UI
{
    public class NewsResponseActionEvent : BRARARIO.Core.EventBase<FM.UI.NewsResponseActionEvent>
    {
        public NewsResponseActionEvent(IntPtr pointer) : base(pointer)
        {
        }
    }
}
