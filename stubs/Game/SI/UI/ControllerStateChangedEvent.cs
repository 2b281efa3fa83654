// Stand-in for the game's SI.UI.ControllerStateChangedEvent: a native class that the wrappers reach by pointer.
using System;

namespace SI.UI
{
    public class ControllerStateChangedEvent : Il2CppSystem.Object
    {
        public ControllerStateChangedEvent(IntPtr pointer) : base(pointer)
        {
        }
    }
}
