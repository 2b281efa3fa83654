// Stand-in for the game's FM.UI.StoreApplyItemToSelectionEvent: a native event that the parts' handlers and contexts name.
using System;

namespace FM.UI
{
    public class StoreApplyItemToSelectionEvent : BRARARIO.Core.EventBase<FM.UI.StoreApplyItemToSelectionEvent>
    {
        public StoreApplyItemToSelectionEvent(IntPtr pointer) : base(pointer)
        {
        }
    }
}
