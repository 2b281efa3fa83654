// Stand-in for the game's SI.UI.FontManager: the manager of the UI's fonts, a boot step.
using System;

namespace SI.UI
{
    public class FontManager : Il2CppSystem.Object, BRARARIO.Core.IInitialisationStep
    {
        public FontManager(IntPtr pointer) : base(pointer)
        {
        }

        public FontManager()
        {
        }
    }
}
