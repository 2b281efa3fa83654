// Stand-in for the game's FM.UI.ModifyNumericPropertyEvent: a native event that the parts' handlers and contexts name.
using System;

namespace FM.UI
{
    public class ModifyNumericPropertyEvent : BRARARIO.Core.EventBase<FM.UI.ModifyNumericPropertyEvent>
    {
        public ModifyNumericPropertyEvent(IntPtr pointer) : base(pointer)
        {
        }
    }
}
