// Stand-in for the game's FM.UI.CreditsTranslation: a native class that the wrappers reach by pointer.
using System;

namespace FM.UI
{
    public class CreditsTranslation : Il2CppSystem.Object
    {
        public CreditsTranslation(IntPtr pointer) : base(pointer)
        {
        }
    }
}
