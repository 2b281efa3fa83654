// Stand-in for the game's FM.UI.AddManagerEvent: a native event that the parts' handlers and contexts name.
using System;

namespace FM.UI
{
    public class AddManagerEvent : BRARARIO.Core.EventBase<FM.UI.AddManagerEvent>
    {
        public AddManagerEvent(IntPtr pointer) : base(pointer)
        {
        }

        public int addManagerType { get; set; }
    }
}
