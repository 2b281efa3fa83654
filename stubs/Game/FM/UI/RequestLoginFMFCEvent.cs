// Stand-in for the game's FM.UI.RequestLoginFMFCEvent: a native event that the parts' handlers and contexts name.
using System;

namespace FM.UI
{
    public class RequestLoginFMFCEvent : BRARARIO.Core.EventBase<FM.UI.RequestLoginFMFCEvent>
    {
        public RequestLoginFMFCEvent(IntPtr pointer) : base(pointer)
        {
        }
    }
}
