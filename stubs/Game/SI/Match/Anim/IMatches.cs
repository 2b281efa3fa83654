// Stand-in for the game's SI.Match.Anim.IMatches: a native class that the wrappers reach by pointer.
using System;

namespace SI.Match.Anim
{
    public class IMatches : Il2CppSystem.Object
    {
        public IMatches(IntPtr pointer) : base(pointer)
        {
        }
    }
}
