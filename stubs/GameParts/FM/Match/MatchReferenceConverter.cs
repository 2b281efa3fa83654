// Stand-in for the game's FM.Match.MatchReferenceConverter: a binding converter that carries the match reference.
using System;
using FM.UI;

namespace FM.Match
{
    public class MatchReferenceConverter : Il2CppSystem.Object
    {
        public MatchReferenceConverter(IntPtr pointer) : base(pointer)
        {
        }

        public MatchReferenceConverter(MatchReference reference)
        {
        }
    }
}
