// Stand-in for the game's SI.SISlider: a native class that the wrappers reach by pointer.
using System;

namespace SI
{
    public class SISlider : Il2CppSystem.Object
    {
        public SISlider(IntPtr pointer) : base(pointer)
        {
        }
    }
}
