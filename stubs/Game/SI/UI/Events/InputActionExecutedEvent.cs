// Stand-in for the game's SI.UI.Events.InputActionExecutedEvent: a native class that the wrappers reach by pointer.
using System;

namespace SI.UI.Events
{
    public class InputActionExecutedEvent : Il2CppSystem.Object
    {
        public InputActionExecutedEvent(IntPtr pointer) : base(pointer)
        {
        }
    }
}
