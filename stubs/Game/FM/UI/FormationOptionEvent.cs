// Stand-in for the game's FM.UI.FormationOptionEvent: a native event that the parts' handlers and contexts name.
using System;

namespace FM.UI
{
    public class FormationOptionEvent : BRARARIO.Core.EventBase<FM.UI.FormationOptionEvent>
    {
        public FormationOptionEvent(IntPtr pointer) : base(pointer)
        {
        }
    }
}
