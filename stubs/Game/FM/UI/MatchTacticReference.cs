// Stand-in for the game's FM.UI.MatchTacticReference: a native class that the wrappers reach by pointer.
using System;

namespace FM.UI
{
    public class MatchTacticReference : Il2CppSystem.Object
    {
        public MatchTacticReference(IntPtr pointer) : base(pointer)
        {
        }
    }
}
