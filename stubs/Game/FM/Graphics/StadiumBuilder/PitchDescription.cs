// Stand-in for the game's FM.Graphics.StadiumBuilder.PitchDescription: a native class that the wrappers reach by pointer.
using System;

namespace FM.Graphics.StadiumBuilder
{
    public class PitchDescription : Il2CppSystem.Object
    {
        public PitchDescription(IntPtr pointer) : base(pointer)
        {
        }
    }
}
