// Stand-in for the game's FM.UI.AuditManagerEvent: a native event that the parts' handlers and contexts name.
using System;

namespace FM.UI
{
    public class AuditManagerEvent : BRARARIO.Core.EventBase<FM.UI.AuditManagerEvent>
    {
        public AuditManagerEvent(IntPtr pointer) : base(pointer)
        {
        }
    }
}
