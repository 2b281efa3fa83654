// Stand-in for the game's FM.UI.MatchContinueEvent: a native class that the wrappers reach by pointer.
using System;

namespace FM.UI
{
    public class MatchContinueEvent : Il2CppSystem.Object
    {
        public MatchContinueEvent(IntPtr pointer) : base(pointer)
        {
        }
    }
}
