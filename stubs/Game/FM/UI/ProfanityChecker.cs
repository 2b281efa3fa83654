// Stand-in for the game's FM.UI.ProfanityChecker: the checker of names for profanity.
using System;

namespace FM.UI
{
    public class ProfanityChecker : Il2CppSystem.Object
    {
        public ProfanityChecker(IntPtr pointer) : base(pointer)
        {
        }

        public ProfanityChecker()
        {
        }
    }
}
