// Stand-in for the game's FM.UI.SignUpForFMFCEvent: a native event that the parts' handlers and contexts name.
using System;

namespace FM.UI
{
    public class SignUpForFMFCEvent : BRARARIO.Core.EventBase<FM.UI.SignUpForFMFCEvent>
    {
        public SignUpForFMFCEvent(IntPtr pointer) : base(pointer)
        {
        }
    }
}
