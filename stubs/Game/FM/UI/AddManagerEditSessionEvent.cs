// Stand-in for the game's FM.UI.AddManagerEditSessionEvent: a native event that the parts' handlers and contexts name.
using System;

namespace FM.UI
{
    public class AddManagerEditSessionEvent : BRARARIO.Core.EventBase<FM.UI.AddManagerEditSessionEvent>
    {
        public AddManagerEditSessionEvent(IntPtr pointer) : base(pointer)
        {
        }

        public int addManagerType { get; set; }

        public string userId { get; set; }
    }
}
