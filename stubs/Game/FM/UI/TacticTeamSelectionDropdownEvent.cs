// Stand-in for the game's FM.UI.TacticTeamSelectionDropdownEvent: a native event that the parts' handlers and contexts name.
using System;

namespace FM.UI
{
    public class TacticTeamSelectionDropdownEvent : BRARARIO.Core.EventBase<FM.UI.TacticTeamSelectionDropdownEvent>
    {
        public TacticTeamSelectionDropdownEvent(IntPtr pointer) : base(pointer)
        {
        }
    }
}
