// Stand-in for the game's FM.UI.TutorialMode: a tutorial mode.
using System;

namespace FM.UI
{
    public class TutorialMode : Il2CppSystem.Object
    {
        public TutorialMode(IntPtr pointer) : base(pointer)
        {
        }
    }
}
