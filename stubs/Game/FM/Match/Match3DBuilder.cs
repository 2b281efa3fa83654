// Stand-in for the game's FM.Match.Match3DBuilder: a native class that the wrappers reach by pointer.
using System;

namespace FM.Match
{
    public class Match3DBuilder : Il2CppSystem.Object
    {
        public Match3DBuilder(IntPtr pointer) : base(pointer)
        {
        }
    }
}
