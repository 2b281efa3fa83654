// Stand-in for the game's SI.UI.ColourSpaceConverter: the UI's colour space converter, a boot step.
using System;

namespace SI.UI
{
    public class ColourSpaceConverter : Il2CppSystem.Object, BRARARIO.Core.IInitialisationStep
    {
        public ColourSpaceConverter(IntPtr pointer) : base(pointer)
        {
        }

        public ColourSpaceConverter()
        {
        }
    }
}
