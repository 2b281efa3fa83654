// Stand-in for the game's FM.UI.SearchResultClickedEvent: a native event that the parts' handlers and contexts name.
using System;

namespace FM.UI
{
    public class SearchResultClickedEvent : BRARARIO.Core.EventBase<FM.UI.SearchResultClickedEvent>
    {
        public SearchResultClickedEvent(IntPtr pointer) : base(pointer)
        {
        }
    }
}
