// Stand-in for the game's FM.UI.ManagerCreationCheckMandatoryDropdownEvent: a native event that the parts' handlers and contexts name.
using System;

namespace FM.UI
{
    public class ManagerCreationCheckMandatoryDropdownEvent : BRARARIO.Core.EventBase<FM.UI.ManagerCreationCheckMandatoryDropdownEvent>
    {
        public ManagerCreationCheckMandatoryDropdownEvent(IntPtr pointer) : base(pointer)
        {
        }
    }
}
